namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELOR200_01_RP2
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance583 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance584 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance585 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance586 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance587 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance588 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charitable Mileage Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance589 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance590 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charitable Mileage Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtDeFedAgiSp
            // 
            appearance583.BackColor = System.Drawing.Color.White;
            appearance583.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance583.FontData.Name = "Verdana";
            appearance583.FontData.SizeInPoints = 6.75F;
            appearance583.ForeColor = System.Drawing.Color.Black;
            appearance583.TextHAlignAsString = "Right";
            appearance583.TextVAlignAsString = "Bottom";
            this.txtDeFedAgiSp.Appearance = appearance583;
            this.txtDeFedAgiSp.AutoSize = false;
            this.txtDeFedAgiSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance584.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance584.Image = PRIRELORResource.ow;
            editorButton1.Appearance = appearance584;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "200-01R/200-03EZ#Enter Federal AGI amount from Federal#de_sp_200_01#de_fed_agi_sp#100" +
    "1";
            this.txtDeFedAgiSp.ButtonsRight.Add(editorButton1);
            this.txtDeFedAgiSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedAgiSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedAgiSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedAgiSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDeFedAgiSp.InputMask = "{double:11.2}";
            this.txtDeFedAgiSp.Location = new System.Drawing.Point(391, 86);
            this.txtDeFedAgiSp.Margin = new System.Windows.Forms.Padding(0);
            appearance585.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance585.FontData.Name = "Verdana";
            appearance585.FontData.SizeInPoints = 6.75F;
            appearance585.ForeColor = System.Drawing.Color.Black;
            appearance585.TextVAlignAsString = "Bottom";
            this.txtDeFedAgiSp.MaskLiteralsAppearance = appearance585;
            this.txtDeFedAgiSp.Name = "txtDeFedAgiSp";
            this.txtDeFedAgiSp.NonAutoSizeHeight = 0;
            this.txtDeFedAgiSp.Nullable = false;
            this.txtDeFedAgiSp.NullText = "0.00";
            this.txtDeFedAgiSp.Padding = 0;
            this.txtDeFedAgiSp.PromptChar = ' ';
            this.txtDeFedAgiSp.ReadOnly = true;
            this.txtDeFedAgiSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedAgiSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnable;
            this.txtDeFedAgiSp.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedAgiSp.TabIndex = 0;
            this.txtDeFedAgiSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedAgiSp.Tag = "1001154";
            this.txtDeFedAgiSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedAgiSp
            // 
            this.lblDolerDeFedAgiSp.AutoSize = true;
            this.lblDolerDeFedAgiSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedAgiSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedAgiSp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedAgiSp.Location = new System.Drawing.Point(377, 86);
            this.lblDolerDeFedAgiSp.Name = "lblDolerDeFedAgiSp";
            this.lblDolerDeFedAgiSp.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedAgiSp.TabIndex = 1760;
            this.lblDolerDeFedAgiSp.Text = "$";
            this.lblDolerDeFedAgiSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(391, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 15);
            this.label8.TabIndex = 5;
            this.label8.Text = "Spouse";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(518, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(106, 15);
            this.label11.TabIndex = 6;
            this.label11.Text = "Primary";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(219, 206);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(158, 13);
            this.label7.TabIndex = 1743;
            this.label7.Text = "To override whole amount.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(62, 335);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(428, 16);
            this.label42.TabIndex = 635;
            this.label42.Text = "SECTION C - ITEMIZED DEDUCTIONS (MUST ATTACH FEDERAL SCHEDULE A)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(8, 447);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(26, 14);
            this.label39.TabIndex = 650;
            this.label39.Text = "47b";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(8, 427);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(25, 14);
            this.label37.TabIndex = 647;
            this.label37.Text = "47a";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(8, 407);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 14);
            this.label25.TabIndex = 642;
            this.label25.Text = "45";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(8, 387);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 14);
            this.label48.TabIndex = 639;
            this.label48.Text = "44";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(8, 367);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 14);
            this.label45.TabIndex = 636;
            this.label45.Text = "43";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeSsRrBenLumsumdistPri
            // 
            this.lblDescDeSsRrBenLumsumdistPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeSsRrBenLumsumdistPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeSsRrBenLumsumdistPri.Location = new System.Drawing.Point(62, 290);
            this.lblDescDeSsRrBenLumsumdistPri.Name = "lblDescDeSsRrBenLumsumdistPri";
            this.lblDescDeSsRrBenLumsumdistPri.Size = new System.Drawing.Size(311, 29);
            this.lblDescDeSsRrBenLumsumdistPri.TabIndex = 628;
            this.lblDescDeSsRrBenLumsumdistPri.Text = "Taxable Soc Sec/RR Retirement Benefits/Higher Educ. Excl/Certain Lump Sum Dist.........................................................";
            this.lblDescDeSsRrBenLumsumdistPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(8, 298);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 14);
            this.label35.TabIndex = 626;
            this.label35.Text = "37";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeNolCarryPri
            // 
            this.lblDescDeNolCarryPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeNolCarryPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNolCarryPri.Location = new System.Drawing.Point(62, 272);
            this.lblDescDeNolCarryPri.Name = "lblDescDeNolCarryPri";
            this.lblDescDeNolCarryPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeNolCarryPri.TabIndex = 625;
            this.lblDescDeNolCarryPri.Text = "Delaware NOL Carry forward........................................................";
            this.lblDescDeNolCarryPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(62, 147);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(311, 13);
            this.label34.TabIndex = 623;
            this.label34.Text = "SECTION B - SUBTRACTIONS (-)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeWorkOppCdtPri
            // 
            this.lblDescDeWorkOppCdtPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeWorkOppCdtPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeWorkOppCdtPri.Location = new System.Drawing.Point(62, 249);
            this.lblDescDeWorkOppCdtPri.Name = "lblDescDeWorkOppCdtPri";
            this.lblDescDeWorkOppCdtPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeWorkOppCdtPri.TabIndex = 619;
            this.lblDescDeWorkOppCdtPri.Text = "Work Opportunity Tax Credit........................................................";
            this.lblDescDeWorkOppCdtPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFiduAdjPri
            // 
            this.lblDescDeFiduAdjPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFiduAdjPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFiduAdjPri.Location = new System.Drawing.Point(62, 229);
            this.lblDescDeFiduAdjPri.Name = "lblDescDeFiduAdjPri";
            this.lblDescDeFiduAdjPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeFiduAdjPri.TabIndex = 616;
            this.lblDescDeFiduAdjPri.Text = "Fiduciary Adjustment.....................................................................";
            this.lblDescDeFiduAdjPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeStateTaxRefundPri
            // 
            this.lblDescDeStateTaxRefundPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeStateTaxRefundPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeStateTaxRefundPri.Location = new System.Drawing.Point(62, 207);
            this.lblDescDeStateTaxRefundPri.Name = "lblDescDeStateTaxRefundPri";
            this.lblDescDeStateTaxRefundPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeStateTaxRefundPri.TabIndex = 610;
            this.lblDescDeStateTaxRefundPri.Text = "2007 Delaware State tax refund...................................................";
            this.lblDescDeStateTaxRefundPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(8, 206);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 14);
            this.label19.TabIndex = 608;
            this.label19.Text = "36";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDePensionRetExclPri
            // 
            this.lblDescDePensionRetExclPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDePensionRetExclPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDePensionRetExclPri.Location = new System.Drawing.Point(62, 187);
            this.lblDescDePensionRetExclPri.Name = "lblDescDePensionRetExclPri";
            this.lblDescDePensionRetExclPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDePensionRetExclPri.TabIndex = 607;
            this.lblDescDePensionRetExclPri.Text = "Pension/Retirement Exclusions....................................................";
            this.lblDescDePensionRetExclPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(8, 186);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 14);
            this.label16.TabIndex = 605;
            this.label16.Text = "35";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeIntUsOblPri
            // 
            this.lblDescDeIntUsOblPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeIntUsOblPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeIntUsOblPri.Location = new System.Drawing.Point(62, 167);
            this.lblDescDeIntUsOblPri.Name = "lblDescDeIntUsOblPri";
            this.lblDescDeIntUsOblPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeIntUsOblPri.TabIndex = 604;
            this.lblDescDeIntUsOblPri.Text = "Interest received on U.S. Obligations...........................................";
            this.lblDescDeIntUsOblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 166);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 602;
            this.label13.Text = "34";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFiduciaryAdjPri
            // 
            this.lblDescDeFiduciaryAdjPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFiduciaryAdjPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFiduciaryAdjPri.Location = new System.Drawing.Point(62, 127);
            this.lblDescDeFiduciaryAdjPri.Name = "lblDescDeFiduciaryAdjPri";
            this.lblDescDeFiduciaryAdjPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeFiduciaryAdjPri.TabIndex = 601;
            this.lblDescDeFiduciaryAdjPri.Text = "Fiduciary adjustment, oil depletion................................................";
            this.lblDescDeFiduciaryAdjPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(8, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 14);
            this.label10.TabIndex = 599;
            this.label10.Text = "31";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeIntStateLocalOblPri
            // 
            this.lblDescDeIntStateLocalOblPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeIntStateLocalOblPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeIntStateLocalOblPri.Location = new System.Drawing.Point(62, 107);
            this.lblDescDeIntStateLocalOblPri.Name = "lblDescDeIntStateLocalOblPri";
            this.lblDescDeIntStateLocalOblPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeIntStateLocalOblPri.TabIndex = 598;
            this.lblDescDeIntStateLocalOblPri.Text = "Interest on State && Local obligations other than Delaware...........";
            this.lblDescDeIntStateLocalOblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(8, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 14);
            this.label6.TabIndex = 596;
            this.label6.Text = "30";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeFedAgiPriSlNo
            // 
            this.lblDeFedAgiPriSlNo.AutoSize = true;
            this.lblDeFedAgiPriSlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeFedAgiPriSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeFedAgiPriSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeFedAgiPriSlNo.Location = new System.Drawing.Point(8, 86);
            this.lblDeFedAgiPriSlNo.Name = "lblDeFedAgiPriSlNo";
            this.lblDeFedAgiPriSlNo.Size = new System.Drawing.Size(19, 14);
            this.lblDeFedAgiPriSlNo.TabIndex = 594;
            this.lblDeFedAgiPriSlNo.Text = "29";
            this.lblDeFedAgiPriSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFedAgiPri
            // 
            this.lblDescDeFedAgiPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedAgiPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedAgiPri.Location = new System.Drawing.Point(62, 87);
            this.lblDescDeFedAgiPri.Name = "lblDescDeFedAgiPri";
            this.lblDescDeFedAgiPri.Size = new System.Drawing.Size(311, 13);
            this.lblDescDeFedAgiPri.TabIndex = 592;
            this.lblDescDeFedAgiPri.Text = "Enter Federal AGI amount from Federal........................................";
            this.lblDescDeFedAgiPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(34, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 447);
            this.label1.TabIndex = 590;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(62, 67);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(311, 13);
            this.label33.TabIndex = 589;
            this.label33.Text = "SECTION A - ADDITIONS (+)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(62, 47);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(315, 16);
            this.label32.TabIndex = 588;
            this.label32.Text = "MODIFICATIONS TO FEDERAL ADJUSTED GROSS INCOME.";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(645, 16);
            this.lblMainHead.TabIndex = 554;
            this.lblMainHead.Text = "Form 200-01 R  Individual Resident Income Tax Return.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlFedInctxSlNo
            // 
            this.lblAlFedInctxSlNo.AutoSize = true;
            this.lblAlFedInctxSlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlFedInctxSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlFedInctxSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAlFedInctxSlNo.Location = new System.Drawing.Point(8, 32);
            this.lblAlFedInctxSlNo.Name = "lblAlFedInctxSlNo";
            this.lblAlFedInctxSlNo.Size = new System.Drawing.Size(28, 14);
            this.lblAlFedInctxSlNo.TabIndex = 591;
            this.lblAlFedInctxSlNo.Text = "Res";
            this.lblAlFedInctxSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance586.BackColor = System.Drawing.Color.White;
            appearance586.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance586.BorderColor = System.Drawing.Color.Blue;
            appearance586.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance586;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 561);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(650, 132);
            this.gbxFormOverrideMsg.TabIndex = 1218;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(10, 31);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(634, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 8);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(645, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePensionRetExclSp
            // 
            appearance587.BackColor = System.Drawing.Color.White;
            appearance587.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance587.FontData.Name = "Verdana";
            appearance587.FontData.SizeInPoints = 6.75F;
            appearance587.ForeColor = System.Drawing.Color.Black;
            appearance587.TextHAlignAsString = "Right";
            appearance587.TextVAlignAsString = "Bottom";
            this.txtDePensionRetExclSp.Appearance = appearance587;
            this.txtDePensionRetExclSp.AutoSize = false;
            this.txtDePensionRetExclSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePensionRetExclSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePensionRetExclSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePensionRetExclSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePensionRetExclSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDePensionRetExclSp.InputMask = "{double:11.2}";
            this.txtDePensionRetExclSp.Location = new System.Drawing.Point(391, 186);
            this.txtDePensionRetExclSp.Margin = new System.Windows.Forms.Padding(0);
            appearance588.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance588.FontData.Name = "Verdana";
            appearance588.FontData.SizeInPoints = 6.75F;
            appearance588.ForeColor = System.Drawing.Color.Black;
            appearance588.TextVAlignAsString = "Bottom";
            this.txtDePensionRetExclSp.MaskLiteralsAppearance = appearance588;
            this.txtDePensionRetExclSp.Name = "txtDePensionRetExclSp";
            this.txtDePensionRetExclSp.NonAutoSizeHeight = 0;
            this.txtDePensionRetExclSp.Nullable = false;
            this.txtDePensionRetExclSp.NullText = " 0";
            this.txtDePensionRetExclSp.Padding = 0;
            this.txtDePensionRetExclSp.PromptChar = ' ';
            this.txtDePensionRetExclSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDePensionRetExclSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnable;
            this.txtDePensionRetExclSp.Size = new System.Drawing.Size(106, 15);
            this.txtDePensionRetExclSp.TabIndex = 1826;
            this.txtDePensionRetExclSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDePensionRetExclSp.Tag = "1001164";
            ultraToolTipInfo53.ToolTipText = "Charitable Mileage Deduction";
            this.ttmSTDE.SetUltraToolTip(this.txtDePensionRetExclSp, ultraToolTipInfo53);
            this.txtDePensionRetExclSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDePensionRetExclPri
            // 
            appearance589.BackColor = System.Drawing.Color.White;
            appearance589.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance589.FontData.Name = "Verdana";
            appearance589.FontData.SizeInPoints = 6.75F;
            appearance589.ForeColor = System.Drawing.Color.Black;
            appearance589.TextHAlignAsString = "Right";
            appearance589.TextVAlignAsString = "Bottom";
            this.txtDePensionRetExclPri.Appearance = appearance589;
            this.txtDePensionRetExclPri.AutoSize = false;
            this.txtDePensionRetExclPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePensionRetExclPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePensionRetExclPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePensionRetExclPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePensionRetExclPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDePensionRetExclPri.InputMask = "{double:11.2}";
            this.txtDePensionRetExclPri.Location = new System.Drawing.Point(518, 186);
            this.txtDePensionRetExclPri.Margin = new System.Windows.Forms.Padding(0);
            appearance590.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance590.FontData.Name = "Verdana";
            appearance590.FontData.SizeInPoints = 6.75F;
            appearance590.ForeColor = System.Drawing.Color.Black;
            appearance590.TextVAlignAsString = "Bottom";
            this.txtDePensionRetExclPri.MaskLiteralsAppearance = appearance590;
            this.txtDePensionRetExclPri.Name = "txtDePensionRetExclPri";
            this.txtDePensionRetExclPri.NonAutoSizeHeight = 0;
            this.txtDePensionRetExclPri.Nullable = false;
            this.txtDePensionRetExclPri.NullText = " 0";
            this.txtDePensionRetExclPri.Padding = 0;
            this.txtDePensionRetExclPri.PromptChar = ' ';
            this.txtDePensionRetExclPri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDePensionRetExclPri.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnable;
            this.txtDePensionRetExclPri.Size = new System.Drawing.Size(106, 15);
            this.txtDePensionRetExclPri.TabIndex = 1827;
            this.txtDePensionRetExclPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDePensionRetExclPri.Tag = "1001164";
            ultraToolTipInfo54.ToolTipText = "Charitable Mileage Deduction";
            this.ttmSTDE.SetUltraToolTip(this.txtDePensionRetExclPri, ultraToolTipInfo54);
            this.txtDePensionRetExclPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PRIRELOR200_01_RP2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCmdSaveBox);
            this.Controls.Add(this.txtDePensionRetExclPriold);
            this.Controls.Add(this.txtDePensionRetExclSpold);
            this.Name = "PRIRELOR200_01_RP2";
            this.Size = new System.Drawing.Size(660, 720);
            this.gbxCmdSaveBox.ResumeLayout(false);
            this.gbxCmdSaveBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
