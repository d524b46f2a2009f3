namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_01_RP2
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinEditors.EditorButton txtDeFrm700TaxCreditsPri_EditorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtDeFrm700TaxCreditsPri_EditorButton0_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeFrm700TaxCreditsPri_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeStateIncTaxPri_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtDeStateIncTaxPri_EditorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtDeStateIncTaxPri_EditorButton0_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeStateIncTaxPri_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeCharMilesDedPri_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeCharMilesDedPri_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tttDEDeCharMilesDedPri = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charitable Mileage Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtDeForeignTaxesPri_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtDeForeignTaxesPri_EditorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtDeForeignTaxesPri_EditorButton0_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeForeignTaxesPri_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeSsRrBenLumsumdistPri_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtDeSsRrBenLumsumdistPri_EditorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtDeSsRrBenLumsumdistPri_EditorButton0_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeSsRrBenLumsumdistPri_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeNolCarryPri_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtDeNolCarryPri_EditorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtDeNolCarryPri_EditorButton0_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeNolCarryPri_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeWorkOppCdtPri_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtDeWorkOppCdtPri_EditorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtDeWorkOppCdtPri_EditorButton0_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeWorkOppCdtPri_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeFiduAdjPri_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtDeFiduAdjPri_EditorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtDeFiduAdjPri_EditorButton0_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeFiduAdjPri_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeStateTaxRefundPri_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtDeStateTaxRefundPri_EditorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtDeStateTaxRefundPri_EditorButton0_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDeStateTaxRefundPri_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDePensionRetExclPriold_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtDePensionRetExclPriold_EditorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtDePensionRetExclPriold_EditorButton0_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtDePensionRetExclPriold_MaskLiteralsAppearance = new Infragistics.Win.Appearance();
            // 
            // txtDeFrm700TaxCreditsPri
            // 
            this.txtDeFrm700TaxCreditsPri.AutoSize = false;
            this.txtDeFrm700TaxCreditsPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDeFrm700TaxCreditsPri_EditorButton0_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            txtDeFrm700TaxCreditsPri_EditorButton0_Appearance.Image = PRIRELORResource.scratchpad;
            txtDeFrm700TaxCreditsPri_EditorButton0.Appearance = txtDeFrm700TaxCreditsPri_EditorButton0_Appearance;
            txtDeFrm700TaxCreditsPri_EditorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            txtDeFrm700TaxCreditsPri_EditorButton0.Key = "SCRATCH";
            txtDeFrm700TaxCreditsPri_EditorButton0.Tag = "200-01R/200-03EZ#Enter Form 700 Tax Credit Adjustment for Primary#de_pri_200_01#de_f" +
                "700_tax_cred_adj_pri#1001";
            this.txtDeFrm700TaxCreditsPri.ButtonsRight.Add(txtDeFrm700TaxCreditsPri_EditorButton0);
            this.txtDeFrm700TaxCreditsPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFrm700TaxCreditsPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFrm700TaxCreditsPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFrm700TaxCreditsPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFrm700TaxCreditsPri.InputMask = "{double:11.2}";
            this.txtDeFrm700TaxCreditsPri.Location = new System.Drawing.Point(518, 447);
            this.txtDeFrm700TaxCreditsPri.Margin = new System.Windows.Forms.Padding(0);
            txtDeFrm700TaxCreditsPri_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeFrm700TaxCreditsPri_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDeFrm700TaxCreditsPri_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDeFrm700TaxCreditsPri_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDeFrm700TaxCreditsPri_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDeFrm700TaxCreditsPri.MaskLiteralsAppearance = txtDeFrm700TaxCreditsPri_MaskLiteralsAppearance;
            this.txtDeFrm700TaxCreditsPri.Name = "txtDeFrm700TaxCreditsPri";
            this.txtDeFrm700TaxCreditsPri.NonAutoSizeHeight = 0;
            this.txtDeFrm700TaxCreditsPri.Nullable = false;
            this.txtDeFrm700TaxCreditsPri.NullText = "0.00";
            this.txtDeFrm700TaxCreditsPri.Padding = 0;
            this.txtDeFrm700TaxCreditsPri.PromptChar = ' ';
            this.txtDeFrm700TaxCreditsPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFrm700TaxCreditsPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeFrm700TaxCreditsPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeFrm700TaxCreditsPri.TabIndex = 33;
            this.txtDeFrm700TaxCreditsPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFrm700TaxCreditsPri.Tag = "1001166";
            this.txtDeFrm700TaxCreditsPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeStateIncTaxPri
            // 
            txtDeStateIncTaxPri_Appearance.BackColor = System.Drawing.Color.White;
            txtDeStateIncTaxPri_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeStateIncTaxPri_Appearance.FontData.Name = "Verdana";
            txtDeStateIncTaxPri_Appearance.FontData.SizeInPoints = 6.75F;
            txtDeStateIncTaxPri_Appearance.ForeColor = System.Drawing.Color.Black;
            txtDeStateIncTaxPri_Appearance.TextHAlignAsString = "Right";
            txtDeStateIncTaxPri_Appearance.TextVAlignAsString = "Bottom";
            this.txtDeStateIncTaxPri.Appearance = txtDeStateIncTaxPri_Appearance;
            this.txtDeStateIncTaxPri.AutoSize = false;
            this.txtDeStateIncTaxPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDeStateIncTaxPri_EditorButton0_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            txtDeStateIncTaxPri_EditorButton0_Appearance.Image = PRIRELORResource.ow;
            txtDeStateIncTaxPri_EditorButton0.Appearance = txtDeStateIncTaxPri_EditorButton0_Appearance;
            txtDeStateIncTaxPri_EditorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            txtDeStateIncTaxPri_EditorButton0.Tag = "200-01R#Enter State Income Tax included in Line 43#de_pri_200_01#de_state_inc_tax_" +
                "pri#1001";
            this.txtDeStateIncTaxPri.ButtonsRight.Add(txtDeStateIncTaxPri_EditorButton0);
            this.txtDeStateIncTaxPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStateIncTaxPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStateIncTaxPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStateIncTaxPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeStateIncTaxPri.InputMask = "{double:11.2}";
            this.txtDeStateIncTaxPri.Location = new System.Drawing.Point(518, 426);
            this.txtDeStateIncTaxPri.Margin = new System.Windows.Forms.Padding(0);
            txtDeStateIncTaxPri_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeStateIncTaxPri_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDeStateIncTaxPri_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDeStateIncTaxPri_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDeStateIncTaxPri_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDeStateIncTaxPri.MaskLiteralsAppearance = txtDeStateIncTaxPri_MaskLiteralsAppearance;
            this.txtDeStateIncTaxPri.Name = "txtDeStateIncTaxPri";
            this.txtDeStateIncTaxPri.NonAutoSizeHeight = 0;
            this.txtDeStateIncTaxPri.Nullable = false;
            this.txtDeStateIncTaxPri.NullText = "0.00";
            this.txtDeStateIncTaxPri.Padding = 0;
            this.txtDeStateIncTaxPri.PromptChar = ' ';
            this.txtDeStateIncTaxPri.ReadOnly = true;
            this.txtDeStateIncTaxPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeStateIncTaxPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeStateIncTaxPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeStateIncTaxPri.TabIndex = 31;
            this.txtDeStateIncTaxPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeStateIncTaxPri.Tag = "1001165";
            this.txtDeStateIncTaxPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(503, 450);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 1809;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeStateIncTaxPri
            // 
            this.lblDolerDeStateIncTaxPri.AutoSize = true;
            this.lblDolerDeStateIncTaxPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeStateIncTaxPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeStateIncTaxPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeStateIncTaxPri.Location = new System.Drawing.Point(503, 427);
            this.lblDolerDeStateIncTaxPri.Name = "lblDolerDeStateIncTaxPri";
            this.lblDolerDeStateIncTaxPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeStateIncTaxPri.TabIndex = 1807;
            this.lblDolerDeStateIncTaxPri.Text = "$";
            this.lblDolerDeStateIncTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeCharMilesDedPri
            // 
            txtDeCharMilesDedPri_Appearance.BackColor = System.Drawing.Color.White;
            txtDeCharMilesDedPri_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeCharMilesDedPri_Appearance.FontData.Name = "Verdana";
            txtDeCharMilesDedPri_Appearance.FontData.SizeInPoints = 6.75F;
            txtDeCharMilesDedPri_Appearance.ForeColor = System.Drawing.Color.Black;
            txtDeCharMilesDedPri_Appearance.TextHAlignAsString = "Right";
            txtDeCharMilesDedPri_Appearance.TextVAlignAsString = "Bottom";
            this.txtDeCharMilesDedPri.Appearance = txtDeCharMilesDedPri_Appearance;
            this.txtDeCharMilesDedPri.AutoSize = false;
            this.txtDeCharMilesDedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeCharMilesDedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeCharMilesDedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeCharMilesDedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeCharMilesDedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeCharMilesDedPri.InputMask = "{double:11.2}";
            this.txtDeCharMilesDedPri.Location = new System.Drawing.Point(518, 406);
            this.txtDeCharMilesDedPri.Margin = new System.Windows.Forms.Padding(0);
            txtDeCharMilesDedPri_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeCharMilesDedPri_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDeCharMilesDedPri_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDeCharMilesDedPri_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDeCharMilesDedPri_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDeCharMilesDedPri.MaskLiteralsAppearance = txtDeCharMilesDedPri_MaskLiteralsAppearance;
            this.txtDeCharMilesDedPri.Name = "txtDeCharMilesDedPri";
            this.txtDeCharMilesDedPri.NonAutoSizeHeight = 0;
            this.txtDeCharMilesDedPri.Nullable = false;
            this.txtDeCharMilesDedPri.NullText = " 0";
            this.txtDeCharMilesDedPri.Padding = 0;
            this.txtDeCharMilesDedPri.PromptChar = ' ';
            this.txtDeCharMilesDedPri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeCharMilesDedPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeCharMilesDedPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeCharMilesDedPri.TabIndex = 29;
            this.txtDeCharMilesDedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeCharMilesDedPri.Tag = "1001164";
            tttDEDeCharMilesDedPri.ToolTipText = "Charitable Mileage Deduction";
            this.ttmSTDE.SetUltraToolTip(this.txtDeCharMilesDedPri, tttDEDeCharMilesDedPri);
            this.txtDeCharMilesDedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeCharMilesDedPri
            // 
            this.lblDolerDeCharMilesDedPri.AutoSize = true;
            this.lblDolerDeCharMilesDedPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeCharMilesDedPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeCharMilesDedPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeCharMilesDedPri.Location = new System.Drawing.Point(503, 407);
            this.lblDolerDeCharMilesDedPri.Name = "lblDolerDeCharMilesDedPri";
            this.lblDolerDeCharMilesDedPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeCharMilesDedPri.TabIndex = 1806;
            this.lblDolerDeCharMilesDedPri.Text = "$";
            this.lblDolerDeCharMilesDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(207, 403);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 13);
            this.label3.TabIndex = 1808;
            this.label3.Text = "Miles driven on this tax year.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeForeignTaxesPri
            // 
            txtDeForeignTaxesPri_Appearance.BackColor = System.Drawing.Color.White;
            txtDeForeignTaxesPri_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeForeignTaxesPri_Appearance.FontData.Name = "Verdana";
            txtDeForeignTaxesPri_Appearance.FontData.SizeInPoints = 6.75F;
            txtDeForeignTaxesPri_Appearance.ForeColor = System.Drawing.Color.Black;
            txtDeForeignTaxesPri_Appearance.TextHAlignAsString = "Right";
            txtDeForeignTaxesPri_Appearance.TextVAlignAsString = "Bottom";
            this.txtDeForeignTaxesPri.Appearance = txtDeForeignTaxesPri_Appearance;
            this.txtDeForeignTaxesPri.AutoSize = false;
            this.txtDeForeignTaxesPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDeForeignTaxesPri_EditorButton0_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            txtDeForeignTaxesPri_EditorButton0_Appearance.Image = PRIRELORResource.scratchpad;
            txtDeForeignTaxesPri_EditorButton0.Appearance = txtDeForeignTaxesPri_EditorButton0_Appearance;
            txtDeForeignTaxesPri_EditorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            txtDeForeignTaxesPri_EditorButton0.Key = "SCRATCH";
            txtDeForeignTaxesPri_EditorButton0.Tag = "200-01R/200-03EZ#Enter Foreign Taxes Paid for Primary#de_pri_200_01#de_foreign_tax" +
                "es_pri#1001";
            this.txtDeForeignTaxesPri.ButtonsRight.Add(txtDeForeignTaxesPri_EditorButton0);
            this.txtDeForeignTaxesPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeForeignTaxesPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeForeignTaxesPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeForeignTaxesPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeForeignTaxesPri.InputMask = "{double:11.2}";
            this.txtDeForeignTaxesPri.Location = new System.Drawing.Point(518, 386);
            this.txtDeForeignTaxesPri.Margin = new System.Windows.Forms.Padding(0);
            txtDeForeignTaxesPri_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeForeignTaxesPri_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDeForeignTaxesPri_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDeForeignTaxesPri_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDeForeignTaxesPri_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDeForeignTaxesPri.MaskLiteralsAppearance = txtDeForeignTaxesPri_MaskLiteralsAppearance;
            this.txtDeForeignTaxesPri.Name = "txtDeForeignTaxesPri";
            this.txtDeForeignTaxesPri.NonAutoSizeHeight = 0;
            this.txtDeForeignTaxesPri.Nullable = false;
            this.txtDeForeignTaxesPri.NullText = "0.00";
            this.txtDeForeignTaxesPri.Padding = 0;
            this.txtDeForeignTaxesPri.PromptChar = ' ';
            this.txtDeForeignTaxesPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeForeignTaxesPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeForeignTaxesPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeForeignTaxesPri.TabIndex = 27;
            this.txtDeForeignTaxesPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeForeignTaxesPri.Tag = "1001163";
            this.txtDeForeignTaxesPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeForeignTaxesPri
            // 
            this.lblDolerDeForeignTaxesPri.AutoSize = true;
            this.lblDolerDeForeignTaxesPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeForeignTaxesPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeForeignTaxesPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeForeignTaxesPri.Location = new System.Drawing.Point(503, 387);
            this.lblDolerDeForeignTaxesPri.Name = "lblDolerDeForeignTaxesPri";
            this.lblDolerDeForeignTaxesPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeForeignTaxesPri.TabIndex = 1805;
            this.lblDolerDeForeignTaxesPri.Text = "$";
            this.lblDolerDeForeignTaxesPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeTotItemDedPri
            // 
            this.lblDolerDeTotItemDedPri.AutoSize = true;
            this.lblDolerDeTotItemDedPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeTotItemDedPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeTotItemDedPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeTotItemDedPri.Location = new System.Drawing.Point(503, 366);
            this.lblDolerDeTotItemDedPri.Name = "lblDolerDeTotItemDedPri";
            this.lblDolerDeTotItemDedPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeTotItemDedPri.TabIndex = 1804;
            this.lblDolerDeTotItemDedPri.Text = "$";
            this.lblDolerDeTotItemDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFrm700TaxCreditsPri
            // 
            this.lblDescDeFrm700TaxCreditsPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFrm700TaxCreditsPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFrm700TaxCreditsPri.Location = new System.Drawing.Point(62, 443);
            this.lblDescDeFrm700TaxCreditsPri.Name = "lblDescDeFrm700TaxCreditsPri";
            this.lblDescDeFrm700TaxCreditsPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeFrm700TaxCreditsPri.TabIndex = 1803;
            this.lblDescDeFrm700TaxCreditsPri.Text = "Enter Form 700 Tax Credit Adjustment..........................................";
            this.lblDescDeFrm700TaxCreditsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeForeignTaxesPri
            // 
            this.lblDescDeForeignTaxesPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeForeignTaxesPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeForeignTaxesPri.Location = new System.Drawing.Point(62, 383);
            this.lblDescDeForeignTaxesPri.Name = "lblDescDeForeignTaxesPri";
            this.lblDescDeForeignTaxesPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeForeignTaxesPri.TabIndex = 1802;
            this.lblDescDeForeignTaxesPri.Text = "Enter Foreign Taxes Paid .................................................................";
            this.lblDescDeForeignTaxesPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeStateIncTaxPri
            // 
            this.lblDescDeStateIncTaxPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeStateIncTaxPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeStateIncTaxPri.Location = new System.Drawing.Point(62, 423);
            this.lblDescDeStateIncTaxPri.Name = "lblDescDeStateIncTaxPri";
            this.lblDescDeStateIncTaxPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeStateIncTaxPri.TabIndex = 1801;
            this.lblDescDeStateIncTaxPri.Text = "Enter State Income Tax included in Line 43.................................";
            this.lblDescDeStateIncTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeCharMilesDedPri
            // 
            this.lblDescDeCharMilesDedPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeCharMilesDedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeCharMilesDedPri.Location = new System.Drawing.Point(62, 403);
            this.lblDescDeCharMilesDedPri.Name = "lblDescDeCharMilesDedPri";
            this.lblDescDeCharMilesDedPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeCharMilesDedPri.TabIndex = 1800;
            this.lblDescDeCharMilesDedPri.Text = "Charitable Mileage Deduction.......................................................";
            this.lblDescDeCharMilesDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeTotItemDedPri
            // 
            this.lblDescDeTotItemDedPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeTotItemDedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeTotItemDedPri.Location = new System.Drawing.Point(62, 363);
            this.lblDescDeTotItemDedPri.Name = "lblDescDeTotItemDedPri";
            this.lblDescDeTotItemDedPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeTotItemDedPri.TabIndex = 1799;
            this.lblDescDeTotItemDedPri.Text = "Enter total Itemized Deductions from Schedule A.........................";
            this.lblDescDeTotItemDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeSsRrBenLumsumdistPri
            // 
            txtDeSsRrBenLumsumdistPri_Appearance.BackColor = System.Drawing.Color.White;
            txtDeSsRrBenLumsumdistPri_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeSsRrBenLumsumdistPri_Appearance.FontData.Name = "Verdana";
            txtDeSsRrBenLumsumdistPri_Appearance.FontData.SizeInPoints = 6.75F;
            txtDeSsRrBenLumsumdistPri_Appearance.ForeColor = System.Drawing.Color.Black;
            txtDeSsRrBenLumsumdistPri_Appearance.TextHAlignAsString = "Right";
            txtDeSsRrBenLumsumdistPri_Appearance.TextVAlignAsString = "Bottom";
            this.txtDeSsRrBenLumsumdistPri.Appearance = txtDeSsRrBenLumsumdistPri_Appearance;
            this.txtDeSsRrBenLumsumdistPri.AutoSize = false;
            this.txtDeSsRrBenLumsumdistPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDeSsRrBenLumsumdistPri_EditorButton0_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            txtDeSsRrBenLumsumdistPri_EditorButton0_Appearance.Image = PRIRELORResource.ow;
            txtDeSsRrBenLumsumdistPri_EditorButton0.Appearance = txtDeSsRrBenLumsumdistPri_EditorButton0_Appearance;
            txtDeSsRrBenLumsumdistPri_EditorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            txtDeSsRrBenLumsumdistPri_EditorButton0.Tag = "200-01R#Taxable Soc Sec/RR Retirement Benefits/Higher Educ. Excl/Certain Lump Sum D" +
                "ist.#de_pri_200_01#de_ss_rr_ben_lumsumdist_pri#1001";
            this.txtDeSsRrBenLumsumdistPri.ButtonsRight.Add(txtDeSsRrBenLumsumdistPri_EditorButton0);
            this.txtDeSsRrBenLumsumdistPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSsRrBenLumsumdistPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSsRrBenLumsumdistPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSsRrBenLumsumdistPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeSsRrBenLumsumdistPri.InputMask = "{double:11.2}";
            this.txtDeSsRrBenLumsumdistPri.Location = new System.Drawing.Point(518, 301);
            this.txtDeSsRrBenLumsumdistPri.Margin = new System.Windows.Forms.Padding(0);
            txtDeSsRrBenLumsumdistPri_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeSsRrBenLumsumdistPri_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDeSsRrBenLumsumdistPri_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDeSsRrBenLumsumdistPri_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDeSsRrBenLumsumdistPri_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDeSsRrBenLumsumdistPri.MaskLiteralsAppearance = txtDeSsRrBenLumsumdistPri_MaskLiteralsAppearance;
            this.txtDeSsRrBenLumsumdistPri.Name = "txtDeSsRrBenLumsumdistPri";
            this.txtDeSsRrBenLumsumdistPri.NonAutoSizeHeight = 0;
            this.txtDeSsRrBenLumsumdistPri.Nullable = false;
            this.txtDeSsRrBenLumsumdistPri.NullText = "0.00";
            this.txtDeSsRrBenLumsumdistPri.Padding = 0;
            this.txtDeSsRrBenLumsumdistPri.PromptChar = ' ';
            this.txtDeSsRrBenLumsumdistPri.ReadOnly = true;
            this.txtDeSsRrBenLumsumdistPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSsRrBenLumsumdistPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeSsRrBenLumsumdistPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeSsRrBenLumsumdistPri.TabIndex = 23;
            this.txtDeSsRrBenLumsumdistPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSsRrBenLumsumdistPri.Tag = "1001160";
            this.txtDeSsRrBenLumsumdistPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeSsRrBenLumsumdistPri
            // 
            this.lblDolerDeSsRrBenLumsumdistPri.AutoSize = true;
            this.lblDolerDeSsRrBenLumsumdistPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeSsRrBenLumsumdistPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeSsRrBenLumsumdistPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeSsRrBenLumsumdistPri.Location = new System.Drawing.Point(504, 302);
            this.lblDolerDeSsRrBenLumsumdistPri.Name = "lblDolerDeSsRrBenLumsumdistPri";
            this.lblDolerDeSsRrBenLumsumdistPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeSsRrBenLumsumdistPri.TabIndex = 1791;
            this.lblDolerDeSsRrBenLumsumdistPri.Text = "$";
            this.lblDolerDeSsRrBenLumsumdistPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNolCarryPri
            // 
            txtDeNolCarryPri_Appearance.BackColor = System.Drawing.Color.White;
            txtDeNolCarryPri_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeNolCarryPri_Appearance.FontData.Name = "Verdana";
            txtDeNolCarryPri_Appearance.FontData.SizeInPoints = 6.75F;
            txtDeNolCarryPri_Appearance.ForeColor = System.Drawing.Color.Black;
            txtDeNolCarryPri_Appearance.TextHAlignAsString = "Right";
            txtDeNolCarryPri_Appearance.TextVAlignAsString = "Bottom";
            this.txtDeNolCarryPri.Appearance = txtDeNolCarryPri_Appearance;
            this.txtDeNolCarryPri.AutoSize = false;
            this.txtDeNolCarryPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDeNolCarryPri_EditorButton0_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            txtDeNolCarryPri_EditorButton0_Appearance.Image = PRIRELORResource.scratchpad;
            txtDeNolCarryPri_EditorButton0.Appearance = txtDeNolCarryPri_EditorButton0_Appearance;
            txtDeNolCarryPri_EditorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            txtDeNolCarryPri_EditorButton0.Key = "SCRATCH";
            txtDeNolCarryPri_EditorButton0.Tag = "200-01R/200-03EZ#Delaware NOL Carry forward for Primary#de_pri_200_01#de_nol_carry" +
                "_pri#1001";
            this.txtDeNolCarryPri.ButtonsRight.Add(txtDeNolCarryPri_EditorButton0);
            this.txtDeNolCarryPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeNolCarryPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeNolCarryPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeNolCarryPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeNolCarryPri.InputMask = "{double:11.2}";
            this.txtDeNolCarryPri.Location = new System.Drawing.Point(518, 273);
            this.txtDeNolCarryPri.Margin = new System.Windows.Forms.Padding(0);
            txtDeNolCarryPri_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeNolCarryPri_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDeNolCarryPri_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDeNolCarryPri_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDeNolCarryPri_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDeNolCarryPri.MaskLiteralsAppearance = txtDeNolCarryPri_MaskLiteralsAppearance;
            this.txtDeNolCarryPri.Name = "txtDeNolCarryPri";
            this.txtDeNolCarryPri.NonAutoSizeHeight = 0;
            this.txtDeNolCarryPri.Nullable = false;
            this.txtDeNolCarryPri.NullText = "0.00";
            this.txtDeNolCarryPri.Padding = 0;
            this.txtDeNolCarryPri.PromptChar = ' ';
            this.txtDeNolCarryPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeNolCarryPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeNolCarryPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeNolCarryPri.TabIndex = 21;
            this.txtDeNolCarryPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeNolCarryPri.Tag = "1001159";
            this.txtDeNolCarryPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeNolCarryPri
            // 
            this.lblDolerDeNolCarryPri.AutoSize = true;
            this.lblDolerDeNolCarryPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeNolCarryPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeNolCarryPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeNolCarryPri.Location = new System.Drawing.Point(504, 274);
            this.lblDolerDeNolCarryPri.Name = "lblDolerDeNolCarryPri";
            this.lblDolerDeNolCarryPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeNolCarryPri.TabIndex = 1790;
            this.lblDolerDeNolCarryPri.Text = "$";
            this.lblDolerDeNolCarryPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeWorkOppCdtPri
            // 
            txtDeWorkOppCdtPri_Appearance.BackColor = System.Drawing.Color.White;
            txtDeWorkOppCdtPri_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeWorkOppCdtPri_Appearance.FontData.Name = "Verdana";
            txtDeWorkOppCdtPri_Appearance.FontData.SizeInPoints = 6.75F;
            txtDeWorkOppCdtPri_Appearance.ForeColor = System.Drawing.Color.Black;
            txtDeWorkOppCdtPri_Appearance.TextHAlignAsString = "Right";
            txtDeWorkOppCdtPri_Appearance.TextVAlignAsString = "Bottom";
            this.txtDeWorkOppCdtPri.Appearance = txtDeWorkOppCdtPri_Appearance;
            this.txtDeWorkOppCdtPri.AutoSize = false;
            this.txtDeWorkOppCdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDeWorkOppCdtPri_EditorButton0_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            txtDeWorkOppCdtPri_EditorButton0_Appearance.Image = PRIRELORResource.scratchpad;
            txtDeWorkOppCdtPri_EditorButton0.Appearance = txtDeWorkOppCdtPri_EditorButton0_Appearance;
            txtDeWorkOppCdtPri_EditorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            txtDeWorkOppCdtPri_EditorButton0.Key = "SCRATCH";
            txtDeWorkOppCdtPri_EditorButton0.Tag = "200-01R/200-03EZ#Work Opportunity Tax Credit for Primary#de_pri_200_01#de_work_opp_" +
                "cdt_pri#1001";
            this.txtDeWorkOppCdtPri.ButtonsRight.Add(txtDeWorkOppCdtPri_EditorButton0);
            this.txtDeWorkOppCdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeWorkOppCdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeWorkOppCdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeWorkOppCdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeWorkOppCdtPri.InputMask = "{double:11.2}";
            this.txtDeWorkOppCdtPri.Location = new System.Drawing.Point(518, 248);
            this.txtDeWorkOppCdtPri.Margin = new System.Windows.Forms.Padding(0);
            txtDeWorkOppCdtPri_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeWorkOppCdtPri_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDeWorkOppCdtPri_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDeWorkOppCdtPri_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDeWorkOppCdtPri_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDeWorkOppCdtPri.MaskLiteralsAppearance = txtDeWorkOppCdtPri_MaskLiteralsAppearance;
            this.txtDeWorkOppCdtPri.Name = "txtDeWorkOppCdtPri";
            this.txtDeWorkOppCdtPri.NonAutoSizeHeight = 0;
            this.txtDeWorkOppCdtPri.Nullable = false;
            this.txtDeWorkOppCdtPri.NullText = "0.00";
            this.txtDeWorkOppCdtPri.Padding = 0;
            this.txtDeWorkOppCdtPri.PromptChar = ' ';
            this.txtDeWorkOppCdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeWorkOppCdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeWorkOppCdtPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeWorkOppCdtPri.TabIndex = 17;
            this.txtDeWorkOppCdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeWorkOppCdtPri.Tag = "1001159";
            this.txtDeWorkOppCdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeWorkOppCdtPri
            // 
            this.lblDolerDeWorkOppCdtPri.AutoSize = true;
            this.lblDolerDeWorkOppCdtPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeWorkOppCdtPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeWorkOppCdtPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeWorkOppCdtPri.Location = new System.Drawing.Point(504, 248);
            this.lblDolerDeWorkOppCdtPri.Name = "lblDolerDeWorkOppCdtPri";
            this.lblDolerDeWorkOppCdtPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeWorkOppCdtPri.TabIndex = 1788;
            this.lblDolerDeWorkOppCdtPri.Text = "$";
            this.lblDolerDeWorkOppCdtPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFiduAdjPri
            // 
            txtDeFiduAdjPri_Appearance.BackColor = System.Drawing.Color.White;
            txtDeFiduAdjPri_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeFiduAdjPri_Appearance.FontData.Name = "Verdana";
            txtDeFiduAdjPri_Appearance.FontData.SizeInPoints = 6.75F;
            txtDeFiduAdjPri_Appearance.ForeColor = System.Drawing.Color.Black;
            txtDeFiduAdjPri_Appearance.TextHAlignAsString = "Right";
            txtDeFiduAdjPri_Appearance.TextVAlignAsString = "Bottom";
            this.txtDeFiduAdjPri.Appearance = txtDeFiduAdjPri_Appearance;
            this.txtDeFiduAdjPri.AutoSize = false;
            this.txtDeFiduAdjPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDeFiduAdjPri_EditorButton0_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            txtDeFiduAdjPri_EditorButton0_Appearance.Image = PRIRELORResource.scratchpad;
            txtDeFiduAdjPri_EditorButton0.Appearance = txtDeFiduAdjPri_EditorButton0_Appearance;
            txtDeFiduAdjPri_EditorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            txtDeFiduAdjPri_EditorButton0.Key = "SCRATCH";
            txtDeFiduAdjPri_EditorButton0.Tag = "200-01R/200-03EZ#Fiduciary Adjustment for Primary#de_pri_200_01#de_fidu_adj_pri#1001";
            this.txtDeFiduAdjPri.ButtonsRight.Add(txtDeFiduAdjPri_EditorButton0);
            this.txtDeFiduAdjPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFiduAdjPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFiduAdjPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFiduAdjPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFiduAdjPri.InputMask = "{double:11.2}";
            this.txtDeFiduAdjPri.Location = new System.Drawing.Point(518, 228);
            this.txtDeFiduAdjPri.Margin = new System.Windows.Forms.Padding(0);
            txtDeFiduAdjPri_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeFiduAdjPri_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDeFiduAdjPri_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDeFiduAdjPri_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDeFiduAdjPri_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDeFiduAdjPri.MaskLiteralsAppearance = txtDeFiduAdjPri_MaskLiteralsAppearance;
            this.txtDeFiduAdjPri.Name = "txtDeFiduAdjPri";
            this.txtDeFiduAdjPri.NonAutoSizeHeight = 0;
            this.txtDeFiduAdjPri.Nullable = false;
            this.txtDeFiduAdjPri.NullText = "0.00";
            this.txtDeFiduAdjPri.Padding = 0;
            this.txtDeFiduAdjPri.PromptChar = ' ';
            this.txtDeFiduAdjPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFiduAdjPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeFiduAdjPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeFiduAdjPri.TabIndex = 15;
            this.txtDeFiduAdjPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFiduAdjPri.Tag = "1001159";
            this.txtDeFiduAdjPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFiduAdjPri
            // 
            this.lblDolerDeFiduAdjPri.AutoSize = true;
            this.lblDolerDeFiduAdjPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFiduAdjPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFiduAdjPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFiduAdjPri.Location = new System.Drawing.Point(504, 228);
            this.lblDolerDeFiduAdjPri.Name = "lblDolerDeFiduAdjPri";
            this.lblDolerDeFiduAdjPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFiduAdjPri.TabIndex = 1787;
            this.lblDolerDeFiduAdjPri.Text = "$";
            this.lblDolerDeFiduAdjPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeStateTaxRefundPri
            // 
            txtDeStateTaxRefundPri_Appearance.BackColor = System.Drawing.Color.White;
            txtDeStateTaxRefundPri_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeStateTaxRefundPri_Appearance.FontData.Name = "Verdana";
            txtDeStateTaxRefundPri_Appearance.FontData.SizeInPoints = 6.75F;
            txtDeStateTaxRefundPri_Appearance.ForeColor = System.Drawing.Color.Black;
            txtDeStateTaxRefundPri_Appearance.TextHAlignAsString = "Right";
            txtDeStateTaxRefundPri_Appearance.TextVAlignAsString = "Bottom";
            this.txtDeStateTaxRefundPri.Appearance = txtDeStateTaxRefundPri_Appearance;
            this.txtDeStateTaxRefundPri.AutoSize = false;
            this.txtDeStateTaxRefundPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDeStateTaxRefundPri_EditorButton0_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            txtDeStateTaxRefundPri_EditorButton0_Appearance.Image = PRIRELORResource.ow;
            txtDeStateTaxRefundPri_EditorButton0.Appearance = txtDeStateTaxRefundPri_EditorButton0_Appearance;
            txtDeStateTaxRefundPri_EditorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            txtDeStateTaxRefundPri_EditorButton0.Tag = "200-01R#Delaware State tax refund, fiduciary adjustment, work opportunity tax cre" +
                "dit,Travelink Program, Delaware NOL Carry forward.#de_pri_200_01#de_state_tax_ref" +
                "und_pri#1001";
            this.txtDeStateTaxRefundPri.ButtonsRight.Add(txtDeStateTaxRefundPri_EditorButton0);
            this.txtDeStateTaxRefundPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStateTaxRefundPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStateTaxRefundPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStateTaxRefundPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeStateTaxRefundPri.InputMask = "{double:11.2}";
            this.txtDeStateTaxRefundPri.Location = new System.Drawing.Point(518, 206);
            this.txtDeStateTaxRefundPri.Margin = new System.Windows.Forms.Padding(0);
            txtDeStateTaxRefundPri_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDeStateTaxRefundPri_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDeStateTaxRefundPri_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDeStateTaxRefundPri_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDeStateTaxRefundPri_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDeStateTaxRefundPri.MaskLiteralsAppearance = txtDeStateTaxRefundPri_MaskLiteralsAppearance;
            this.txtDeStateTaxRefundPri.Name = "txtDeStateTaxRefundPri";
            this.txtDeStateTaxRefundPri.NonAutoSizeHeight = 0;
            this.txtDeStateTaxRefundPri.Nullable = false;
            this.txtDeStateTaxRefundPri.NullText = "0.00";
            this.txtDeStateTaxRefundPri.Padding = 0;
            this.txtDeStateTaxRefundPri.PromptChar = ' ';
            this.txtDeStateTaxRefundPri.ReadOnly = true;
            this.txtDeStateTaxRefundPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeStateTaxRefundPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDeStateTaxRefundPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeStateTaxRefundPri.TabIndex = 11;
            this.txtDeStateTaxRefundPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeStateTaxRefundPri.Tag = "1001159";
            this.txtDeStateTaxRefundPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeStateTaxRefundPri
            // 
            this.lblDolerDeStateTaxRefundPri.AutoSize = true;
            this.lblDolerDeStateTaxRefundPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeStateTaxRefundPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeStateTaxRefundPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeStateTaxRefundPri.Location = new System.Drawing.Point(504, 206);
            this.lblDolerDeStateTaxRefundPri.Name = "lblDolerDeStateTaxRefundPri";
            this.lblDolerDeStateTaxRefundPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeStateTaxRefundPri.TabIndex = 1785;
            this.lblDolerDeStateTaxRefundPri.Text = "$";
            this.lblDolerDeStateTaxRefundPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePensionRetExclPriold
            // 
            txtDePensionRetExclPriold_Appearance.BackColor = System.Drawing.Color.White;
            txtDePensionRetExclPriold_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDePensionRetExclPriold_Appearance.FontData.Name = "Verdana";
            txtDePensionRetExclPriold_Appearance.FontData.SizeInPoints = 6.75F;
            txtDePensionRetExclPriold_Appearance.ForeColor = System.Drawing.Color.Black;
            txtDePensionRetExclPriold_Appearance.TextHAlignAsString = "Right";
            txtDePensionRetExclPriold_Appearance.TextVAlignAsString = "Bottom";
            this.txtDePensionRetExclPriold.Appearance = txtDePensionRetExclPriold_Appearance;
            this.txtDePensionRetExclPriold.AutoSize = false;
            this.txtDePensionRetExclPriold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDePensionRetExclPriold_EditorButton0_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            txtDePensionRetExclPriold_EditorButton0_Appearance.Image = PRIRELORResource.scratchpad;
            txtDePensionRetExclPriold_EditorButton0.Appearance = txtDePensionRetExclPriold_EditorButton0_Appearance;
            txtDePensionRetExclPriold_EditorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            txtDePensionRetExclPriold_EditorButton0.Key = "SCRATCH";
            txtDePensionRetExclPriold_EditorButton0.Tag = "200-01R/200-03EZ#Pension/Retirement Exclusions for Primary#de_pri_200_01#de_pension" +
                "_ret_excl_pri#1001";
            this.txtDePensionRetExclPriold.ButtonsRight.Add(txtDePensionRetExclPriold_EditorButton0);
            this.txtDePensionRetExclPriold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePensionRetExclPriold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePensionRetExclPriold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePensionRetExclPriold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDePensionRetExclPriold.InputMask = "{double:11.2}";
            this.txtDePensionRetExclPriold.Location = new System.Drawing.Point(442, 704);
            this.txtDePensionRetExclPriold.Margin = new System.Windows.Forms.Padding(0);
            txtDePensionRetExclPriold_MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtDePensionRetExclPriold_MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtDePensionRetExclPriold_MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtDePensionRetExclPriold_MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtDePensionRetExclPriold_MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDePensionRetExclPriold.MaskLiteralsAppearance = txtDePensionRetExclPriold_MaskLiteralsAppearance;
            this.txtDePensionRetExclPriold.Name = "txtDePensionRetExclPriold";
            this.txtDePensionRetExclPriold.NonAutoSizeHeight = 0;
            this.txtDePensionRetExclPriold.Nullable = false;
            this.txtDePensionRetExclPriold.NullText = "0.00";
            this.txtDePensionRetExclPriold.Padding = 0;
            this.txtDePensionRetExclPriold.PromptChar = ' ';
            this.txtDePensionRetExclPriold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDePensionRetExclPriold.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDePensionRetExclPriold.Size = new System.Drawing.Size(106, 16);
            this.txtDePensionRetExclPriold.TabIndex = 9;
            this.txtDePensionRetExclPriold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDePensionRetExclPriold.Tag = "1001158";
            this.txtDePensionRetExclPriold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDePensionRetExclPriold.Visible = false;
            // 
            // lblDolerDePensionRetExclPri
            // 
            this.lblDolerDePensionRetExclPri.AutoSize = true;
            this.lblDolerDePensionRetExclPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDePensionRetExclPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDePensionRetExclPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDePensionRetExclPri.Location = new System.Drawing.Point(504, 186);
            this.lblDolerDePensionRetExclPri.Name = "lblDolerDePensionRetExclPri";
            this.lblDolerDePensionRetExclPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDePensionRetExclPri.TabIndex = 1784;
            this.lblDolerDePensionRetExclPri.Text = "$";
            this.lblDolerDePensionRetExclPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }

        #endregion
    }
}
