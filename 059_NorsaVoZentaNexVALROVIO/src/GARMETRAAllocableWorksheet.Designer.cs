namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILAllocableWorksheet : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance;
            Infragistics.Win.Appearance appearance2;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest from U.S. Treasury obligations included as business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illiniois income and replacement tax deducted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federally tax-exempt interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter description for other income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton keyedEditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Directly apportioned deductions - Depreciation, depletion, and amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton keyedEditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Trade or business, rental real estate, and other rental income before directly apportioned deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTILAllocableWorksheet));
            Infragistics.Win.UltraWinEditors.EditorButton keyedEditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Directly apportioned deductions - Depreciation, depletion, and amortization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtIlAwkUsBusinessInc.Location = new System.Drawing.Point(495, 825);
            this.txtIlAwkUsBusinessInc.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkUsBusinessInc.MaskLiteralsAppearance = appearance;
            this.txtIlAwkUsBusinessInc.Name = "txtIlAwkUsBusinessInc";
            this.txtIlAwkUsBusinessInc.NonAutoSizeHeight = 0;
            this.txtIlAwkUsBusinessInc.Nullable = false;
            this.txtIlAwkUsBusinessInc.NullText = " 0.00";
            this.txtIlAwkUsBusinessInc.Padding = 0;
            this.txtIlAwkUsBusinessInc.PromptChar = ' ';
            this.txtIlAwkUsBusinessInc.ReadOnly = true;
            this.txtIlAwkUsBusinessInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkUsBusinessInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkUsBusinessInc.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkUsBusinessInc.TabIndex = 27;
            this.txtIlAwkUsBusinessInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtIlAwkUsBusinessInc.Tag = "3001267";
            ultraToolTipInfo14.ToolTipText = "Enter Interest from U.S. Treasury obligations included as business income";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkUsBusinessInc, ultraToolTipInfo14);
            this.txtIlAwkUsBusinessInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkUsBusinessIncSD
            // 
            this.lblIlAwkUsBusinessIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkUsBusinessIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkUsBusinessIncSD.Location = new System.Drawing.Point(480, 825);
            this.lblIlAwkUsBusinessIncSD.Name = "lblIlAwkUsBusinessIncSD";
            this.lblIlAwkUsBusinessIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkUsBusinessIncSD.TabIndex = 415694;
            this.lblIlAwkUsBusinessIncSD.Text = "$";
            this.lblIlAwkUsBusinessIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkUsBusinessIncLine
            // 
            this.lblIlAwkUsBusinessIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkUsBusinessIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkUsBusinessIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkUsBusinessIncLine.Location = new System.Drawing.Point(10, 825);
            this.lblIlAwkUsBusinessIncLine.Name = "lblIlAwkUsBusinessIncLine";
            this.lblIlAwkUsBusinessIncLine.Size = new System.Drawing.Size(30, 15);
            this.lblIlAwkUsBusinessIncLine.TabIndex = 415693;
            this.lblIlAwkUsBusinessIncLine.Text = "36 a";
            this.lblIlAwkUsBusinessIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkUsBusinessInc
            // 
            this.lblIlAwkUsBusinessInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkUsBusinessInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkUsBusinessInc.Location = new System.Drawing.Point(37, 825);
            this.lblIlAwkUsBusinessInc.Name = "lblIlAwkUsBusinessInc";
            this.lblIlAwkUsBusinessInc.Size = new System.Drawing.Size(440, 15);
            this.lblIlAwkUsBusinessInc.TabIndex = 415692;
            this.lblIlAwkUsBusinessInc.Text = "Interest from U.S. Treasury obligations included as business income .....................................";
            this.lblIlAwkUsBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeaderLine5
            // 
            this.lblHeaderLine5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHeaderLine5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderLine5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeaderLine5.Location = new System.Drawing.Point(10, 615);
            this.lblHeaderLine5.Name = "lblHeaderLine5";
            this.lblHeaderLine5.Size = new System.Drawing.Size(600, 15);
            this.lblHeaderLine5.TabIndex = 415688;
            this.lblHeaderLine5.Text = "Step 5: Figure your beneficiary’s share of your Illinois additions and subtractions";
            this.lblHeaderLine5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkOtherAddition
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkOtherAddition.Appearance = appearance;
            this.txtIlAwkOtherAddition.AutoSize = false;
            this.txtIlAwkOtherAddition.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.Image = VALROVIOResource.ow;
            editorButton4.Appearance = appearance2;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Tag = "Allocation WorkSheet#Other additions#il_1041_allocable_wk#il_awk_other_addition#1001";
            this.txtIlAwkOtherAddition.ButtonsRight.Add(editorButton4);
            this.txtIlAwkOtherAddition.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkOtherAddition.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkOtherAddition.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkOtherAddition.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtIlAwkOtherAddition.InputMask = "{double:11.2}";
            this.txtIlAwkOtherAddition.Location = new System.Drawing.Point(495, 785);
            this.txtIlAwkOtherAddition.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkOtherAddition.MaskLiteralsAppearance = appearance;
            this.txtIlAwkOtherAddition.Name = "txtIlAwkOtherAddition";
            this.txtIlAwkOtherAddition.NonAutoSizeHeight = 0;
            this.txtIlAwkOtherAddition.Nullable = false;
            this.txtIlAwkOtherAddition.NullText = " 0.00";
            this.txtIlAwkOtherAddition.Padding = 0;
            this.txtIlAwkOtherAddition.PromptChar = ' ';
            this.txtIlAwkOtherAddition.ReadOnly = true;
            this.txtIlAwkOtherAddition.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkOtherAddition.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkOtherAddition.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkOtherAddition.TabIndex = 26;
            this.txtIlAwkOtherAddition.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtIlAwkOtherAddition.Tag = "3001266";
            ultraToolTipInfo15.ToolTipText = "Enter Other additions";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkOtherAddition, ultraToolTipInfo15);
            this.txtIlAwkOtherAddition.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkOtherAdditionSD
            // 
            this.lblIlAwkOtherAdditionSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkOtherAdditionSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkOtherAdditionSD.Location = new System.Drawing.Point(480, 785);
            this.lblIlAwkOtherAdditionSD.Name = "lblIlAwkOtherAdditionSD";
            this.lblIlAwkOtherAdditionSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkOtherAdditionSD.TabIndex = 415687;
            this.lblIlAwkOtherAdditionSD.Text = "$";
            this.lblIlAwkOtherAdditionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkOtherAdditionLine
            // 
            this.lblIlAwkOtherAdditionLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkOtherAdditionLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkOtherAdditionLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkOtherAdditionLine.Location = new System.Drawing.Point(10, 785);
            this.lblIlAwkOtherAdditionLine.Name = "lblIlAwkOtherAdditionLine";
            this.lblIlAwkOtherAdditionLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkOtherAdditionLine.TabIndex = 415686;
            this.lblIlAwkOtherAdditionLine.Text = "35";
            this.lblIlAwkOtherAdditionLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkOtherAddition
            // 
            this.lblIlAwkOtherAddition.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkOtherAddition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkOtherAddition.Location = new System.Drawing.Point(30, 785);
            this.lblIlAwkOtherAddition.Name = "lblIlAwkOtherAddition";
            this.lblIlAwkOtherAddition.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkOtherAddition.TabIndex = 415685;
            this.lblIlAwkOtherAddition.Text = "Other additions from Illinois Schedule M (for businesses) .........................................................";
            this.lblIlAwkOtherAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkIllinoisIncome
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkIllinoisIncome.Appearance = appearance;
            this.txtIlAwkIllinoisIncome.AutoSize = false;
            this.txtIlAwkIllinoisIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.Image = VALROVIOResource.ow;
            editorButton2.Appearance = appearance2;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Tag = "Allocation WorkSheet#Illinois replacement tax deducted#il_1041_allocable_wk#il_awk_illinois_income#1001";
            this.txtIlAwkIllinoisIncome.ButtonsRight.Add(editorButton2);
            this.txtIlAwkIllinoisIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkIllinoisIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkIllinoisIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkIllinoisIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtIlAwkIllinoisIncome.InputMask = "{double:11.2}";
            this.txtIlAwkIllinoisIncome.Location = new System.Drawing.Point(495, 705);
            this.txtIlAwkIllinoisIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkIllinoisIncome.MaskLiteralsAppearance = appearance;
            this.txtIlAwkIllinoisIncome.Name = "txtIlAwkIllinoisIncome";
            this.txtIlAwkIllinoisIncome.NonAutoSizeHeight = 0;
            this.txtIlAwkIllinoisIncome.Nullable = false;
            this.txtIlAwkIllinoisIncome.NullText = " 0.00";
            this.txtIlAwkIllinoisIncome.Padding = 0;
            this.txtIlAwkIllinoisIncome.PromptChar = ' ';
            this.txtIlAwkIllinoisIncome.ReadOnly = true;
            this.txtIlAwkIllinoisIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkIllinoisIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkIllinoisIncome.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkIllinoisIncome.TabIndex = 22;
            this.txtIlAwkIllinoisIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtIlAwkIllinoisIncome.Tag = "3001262";
            ultraToolTipInfo9.ToolTipText = "Enter Illiniois income and replacement tax deducted";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkIllinoisIncome, ultraToolTipInfo9);
            this.txtIlAwkIllinoisIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkIllinoisIncomeSD
            // 
            this.lblIlAwkIllinoisIncomeSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkIllinoisIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkIllinoisIncomeSD.Location = new System.Drawing.Point(480, 705);
            this.lblIlAwkIllinoisIncomeSD.Name = "lblIlAwkIllinoisIncomeSD";
            this.lblIlAwkIllinoisIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkIllinoisIncomeSD.TabIndex = 415684;
            this.lblIlAwkIllinoisIncomeSD.Text = "$";
            this.lblIlAwkIllinoisIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkIllinoisIncomeLine
            // 
            this.lblIlAwkIllinoisIncomeLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkIllinoisIncomeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkIllinoisIncomeLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkIllinoisIncomeLine.Location = new System.Drawing.Point(10, 705);
            this.lblIlAwkIllinoisIncomeLine.Name = "lblIlAwkIllinoisIncomeLine";
            this.lblIlAwkIllinoisIncomeLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkIllinoisIncomeLine.TabIndex = 415683;
            this.lblIlAwkIllinoisIncomeLine.Text = "31";
            this.lblIlAwkIllinoisIncomeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkIllinoisIncome
            // 
            this.lblIlAwkIllinoisIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkIllinoisIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkIllinoisIncome.Location = new System.Drawing.Point(30, 705);
            this.lblIlAwkIllinoisIncome.Name = "lblIlAwkIllinoisIncome";
            this.lblIlAwkIllinoisIncome.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkIllinoisIncome.TabIndex = 415682;
            this.lblIlAwkIllinoisIncome.Text = "Illinois income and replacement tax deducted ..........................................................................";
            this.lblIlAwkIllinoisIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkAddInterestInc
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkAddInterestInc.Appearance = appearance;
            this.txtIlAwkAddInterestInc.AutoSize = false;
            this.txtIlAwkAddInterestInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.Image = VALROVIOResource.ow;
            editorButton3.Appearance = appearance2;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Tag = "Allocation WorkSheet#Federally tax-exempt interest income#il_1041_allocable_wk#il_awk_add_interest_inc#1001";
            this.txtIlAwkAddInterestInc.ButtonsRight.Add(editorButton3);
            this.txtIlAwkAddInterestInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkAddInterestInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkAddInterestInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkAddInterestInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtIlAwkAddInterestInc.InputMask = "{double:11.2}";
            this.txtIlAwkAddInterestInc.Location = new System.Drawing.Point(495, 685);
            this.txtIlAwkAddInterestInc.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkAddInterestInc.MaskLiteralsAppearance = appearance;
            this.txtIlAwkAddInterestInc.Name = "txtIlAwkAddInterestInc";
            this.txtIlAwkAddInterestInc.NonAutoSizeHeight = 0;
            this.txtIlAwkAddInterestInc.Nullable = false;
            this.txtIlAwkAddInterestInc.NullText = " 0.00";
            this.txtIlAwkAddInterestInc.Padding = 0;
            this.txtIlAwkAddInterestInc.PromptChar = ' ';
            this.txtIlAwkAddInterestInc.ReadOnly = true;
            this.txtIlAwkAddInterestInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkAddInterestInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkAddInterestInc.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkAddInterestInc.TabIndex = 21;
            this.txtIlAwkAddInterestInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtIlAwkAddInterestInc.Tag = "3001261";
            ultraToolTipInfo10.ToolTipText = "Enter Federally tax-exempt interest income";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkAddInterestInc, ultraToolTipInfo10);
            this.txtIlAwkAddInterestInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkAddInterestIncSD
            // 
            this.lblIlAwkAddInterestIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkAddInterestIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkAddInterestIncSD.Location = new System.Drawing.Point(480, 685);
            this.lblIlAwkAddInterestIncSD.Name = "lblIlAwkAddInterestIncSD";
            this.lblIlAwkAddInterestIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkAddInterestIncSD.TabIndex = 415681;
            this.lblIlAwkAddInterestIncSD.Text = "$";
            this.lblIlAwkAddInterestIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkAddInterestIncLine
            // 
            this.lblIlAwkAddInterestIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkAddInterestIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkAddInterestIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkAddInterestIncLine.Location = new System.Drawing.Point(10, 685);
            this.lblIlAwkAddInterestIncLine.Name = "lblIlAwkAddInterestIncLine";
            this.lblIlAwkAddInterestIncLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkAddInterestIncLine.TabIndex = 415680;
            this.lblIlAwkAddInterestIncLine.Text = "30";
            this.lblIlAwkAddInterestIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkAddInterestInc
            // 
            this.lblIlAwkAddInterestInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkAddInterestInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkAddInterestInc.Location = new System.Drawing.Point(30, 685);
            this.lblIlAwkAddInterestInc.Name = "lblIlAwkAddInterestInc";
            this.lblIlAwkAddInterestInc.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkAddInterestInc.TabIndex = 415679;
            this.lblIlAwkAddInterestInc.Text = "Federally tax-exempt interest income ........................................................................................";
            this.lblIlAwkAddInterestInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeaderLine4
            // 
            this.lblHeaderLine4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeaderLine4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderLine4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeaderLine4.Location = new System.Drawing.Point(483, 320);
            this.lblHeaderLine4.Name = "lblHeaderLine4";
            this.lblHeaderLine4.Size = new System.Drawing.Size(120, 90);
            this.lblHeaderLine4.TabIndex = 415635;
            this.lblHeaderLine4.Text = "A \r\nBeneficiary’s share from U.S. Schedule K-1, less nonbusiness income";
            this.lblHeaderLine4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeaderLine2
            // 
            this.lblHeaderLine2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeaderLine2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderLine2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeaderLine2.Location = new System.Drawing.Point(483, 55);
            this.lblHeaderLine2.Name = "lblHeaderLine2";
            this.lblHeaderLine2.Size = new System.Drawing.Size(120, 42);
            this.lblHeaderLine2.TabIndex = 415634;
            this.lblHeaderLine2.Text = "A\r\nBeneficiary’s share";
            this.lblHeaderLine2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeaderLine3
            // 
            this.lblHeaderLine3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHeaderLine3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderLine3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeaderLine3.Location = new System.Drawing.Point(10, 305);
            this.lblHeaderLine3.Name = "lblHeaderLine3";
            this.lblHeaderLine3.Size = new System.Drawing.Size(600, 15);
            this.lblHeaderLine3.TabIndex = 415633;
            this.lblHeaderLine3.Text = "Step 4: Figure your beneficiary’s share of your business income";
            this.lblHeaderLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeaderLine1
            // 
            this.lblHeaderLine1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHeaderLine1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderLine1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeaderLine1.Location = new System.Drawing.Point(10, 40);
            this.lblHeaderLine1.Name = "lblHeaderLine1";
            this.lblHeaderLine1.Size = new System.Drawing.Size(600, 15);
            this.lblHeaderLine1.TabIndex = 415632;
            this.lblHeaderLine1.Text = "Step 3: Figure your beneficiary's share of your nonbusiness income";
            this.lblHeaderLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkBOtherIncomeDesc
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkBOtherIncomeDesc.Appearance = appearance;
            this.txtIlAwkBOtherIncomeDesc.AutoSize = false;
            this.txtIlAwkBOtherIncomeDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtIlAwkBOtherIncomeDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlAwkBOtherIncomeDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlAwkBOtherIncomeDesc.Location = new System.Drawing.Point(145, 590);
            this.txtIlAwkBOtherIncomeDesc.MaxLength = 35;
            this.txtIlAwkBOtherIncomeDesc.Name = "txtIlAwkBOtherIncomeDesc";
            this.txtIlAwkBOtherIncomeDesc.Size = new System.Drawing.Size(330, 15);
            this.txtIlAwkBOtherIncomeDesc.TabIndex = 19;
            this.txtIlAwkBOtherIncomeDesc.Tag = "3001259";
            ultraToolTipInfo17.ToolTipText = "Enter description for other income";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBOtherIncomeDesc, ultraToolTipInfo17);
            this.txtIlAwkBOtherIncomeDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlAwkBOtherIncome
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkBOtherIncome.Appearance = appearance;
            this.txtIlAwkBOtherIncome.AutoSize = false;
            this.txtIlAwkBOtherIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtIlAwkBOtherIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBOtherIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBOtherIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBOtherIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtIlAwkBOtherIncome.InputMask = "{double:11.2}";
            this.txtIlAwkBOtherIncome.Location = new System.Drawing.Point(495, 590);
            this.txtIlAwkBOtherIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkBOtherIncome.MaskLiteralsAppearance = appearance;
            this.txtIlAwkBOtherIncome.Name = "txtIlAwkBOtherIncome";
            this.txtIlAwkBOtherIncome.NonAutoSizeHeight = 0;
            this.txtIlAwkBOtherIncome.Nullable = false;
            this.txtIlAwkBOtherIncome.NullText = " 0.00";
            this.txtIlAwkBOtherIncome.Padding = 0;
            this.txtIlAwkBOtherIncome.PromptChar = ' ';
            this.txtIlAwkBOtherIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkBOtherIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkBOtherIncome.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkBOtherIncome.TabIndex = 20;
            this.txtIlAwkBOtherIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtIlAwkBOtherIncome.Tag = "3001259";
            ultraToolTipInfo18.ToolTipText = "Enter Other income";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBOtherIncome, ultraToolTipInfo18);
            this.txtIlAwkBOtherIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkBOtherIncomeSD
            // 
            this.lblIlAwkBOtherIncomeSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBOtherIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBOtherIncomeSD.Location = new System.Drawing.Point(480, 590);
            this.lblIlAwkBOtherIncomeSD.Name = "lblIlAwkBOtherIncomeSD";
            this.lblIlAwkBOtherIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBOtherIncomeSD.TabIndex = 415629;
            this.lblIlAwkBOtherIncomeSD.Text = "$";
            this.lblIlAwkBOtherIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkBDrAppDeductions
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkBDrAppDeductions.Appearance = appearance;
            this.txtIlAwkBDrAppDeductions.AutoSize = false;
            this.txtIlAwkBDrAppDeductions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.Image = VALROVIOResource.scratchpad;
            keyedEditorButton5.Appearance = appearance2;
            keyedEditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            keyedEditorButton5.Key = "SCRATCH";
            this.txtIlAwkBDrAppDeductions.ButtonsRight.Add(keyedEditorButton5);
            this.txtIlAwkBDrAppDeductions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBDrAppDeductions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBDrAppDeductions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBDrAppDeductions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtIlAwkBDrAppDeductions.InputMask = "{double:11.2}";
            this.txtIlAwkBDrAppDeductions.Location = new System.Drawing.Point(495, 570);
            this.txtIlAwkBDrAppDeductions.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkBDrAppDeductions.MaskLiteralsAppearance = appearance;
            this.txtIlAwkBDrAppDeductions.Name = "txtIlAwkBDrAppDeductions";
            this.txtIlAwkBDrAppDeductions.NonAutoSizeHeight = 0;
            this.txtIlAwkBDrAppDeductions.Nullable = false;
            this.txtIlAwkBDrAppDeductions.NullText = " 0.00";
            this.txtIlAwkBDrAppDeductions.Padding = 0;
            this.txtIlAwkBDrAppDeductions.PromptChar = ' ';
            this.txtIlAwkBDrAppDeductions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkBDrAppDeductions.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkBDrAppDeductions.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkBDrAppDeductions.TabIndex = 18;
            this.txtIlAwkBDrAppDeductions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtIlAwkBDrAppDeductions.Tag = "3001259";
            ultraToolTipInfo19.ToolTipText = "Enter Directly apportioned deductions - Depreciation, depletion, and amortization" +
                "";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBDrAppDeductions, ultraToolTipInfo19);
            this.txtIlAwkBDrAppDeductions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkBDrAppDeductionsSD
            // 
            this.lblIlAwkBDrAppDeductionsSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBDrAppDeductionsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBDrAppDeductionsSD.Location = new System.Drawing.Point(480, 570);
            this.lblIlAwkBDrAppDeductionsSD.Name = "lblIlAwkBDrAppDeductionsSD";
            this.lblIlAwkBDrAppDeductionsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBDrAppDeductionsSD.TabIndex = 415628;
            this.lblIlAwkBDrAppDeductionsSD.Text = "$";
            this.lblIlAwkBDrAppDeductionsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBOtherIncomeLine
            // 
            this.lblIlAwkBOtherIncomeLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBOtherIncomeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBOtherIncomeLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkBOtherIncomeLine.Location = new System.Drawing.Point(10, 590);
            this.lblIlAwkBOtherIncomeLine.Name = "lblIlAwkBOtherIncomeLine";
            this.lblIlAwkBOtherIncomeLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBOtherIncomeLine.TabIndex = 415627;
            this.lblIlAwkBOtherIncomeLine.Text = "29";
            this.lblIlAwkBOtherIncomeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBOtherIncome
            // 
            this.lblIlAwkBOtherIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBOtherIncome.Location = new System.Drawing.Point(30, 590);
            this.lblIlAwkBOtherIncome.Name = "lblIlAwkBOtherIncome";
            this.lblIlAwkBOtherIncome.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBOtherIncome.TabIndex = 415626;
            this.lblIlAwkBOtherIncome.Text = "Other income .............";
            this.lblIlAwkBOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBDrAppDeductionsLine
            // 
            this.lblIlAwkBDrAppDeductionsLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBDrAppDeductionsLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBDrAppDeductionsLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkBDrAppDeductionsLine.Location = new System.Drawing.Point(10, 570);
            this.lblIlAwkBDrAppDeductionsLine.Name = "lblIlAwkBDrAppDeductionsLine";
            this.lblIlAwkBDrAppDeductionsLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBDrAppDeductionsLine.TabIndex = 415625;
            this.lblIlAwkBDrAppDeductionsLine.Text = "27";
            this.lblIlAwkBDrAppDeductionsLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBDrAppDeductions
            // 
            this.lblIlAwkBDrAppDeductions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBDrAppDeductions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBDrAppDeductions.Location = new System.Drawing.Point(30, 570);
            this.lblIlAwkBDrAppDeductions.Name = "lblIlAwkBDrAppDeductions";
            this.lblIlAwkBDrAppDeductions.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBDrAppDeductions.TabIndex = 415624;
            this.lblIlAwkBDrAppDeductions.Text = "Directly apportioned deductions — Depreciation, depletion,amortization ...................................";
            this.lblIlAwkBDrAppDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkBRentalRealEst
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkBRentalRealEst.Appearance = appearance;
            this.txtIlAwkBRentalRealEst.AutoSize = false;
            this.txtIlAwkBRentalRealEst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.Image = VALROVIOResource.scratchpad;
            keyedEditorButton4.Appearance = appearance2;
            keyedEditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            keyedEditorButton4.Key = "SCRATCH";
            this.txtIlAwkBRentalRealEst.ButtonsRight.Add(keyedEditorButton4);
            this.txtIlAwkBRentalRealEst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBRentalRealEst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBRentalRealEst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBRentalRealEst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtIlAwkBRentalRealEst.InputMask = "{double:11.2}";
            this.txtIlAwkBRentalRealEst.Location = new System.Drawing.Point(495, 550);
            this.txtIlAwkBRentalRealEst.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkBRentalRealEst.MaskLiteralsAppearance = appearance;
            this.txtIlAwkBRentalRealEst.Name = "txtIlAwkBRentalRealEst";
            this.txtIlAwkBRentalRealEst.NonAutoSizeHeight = 0;
            this.txtIlAwkBRentalRealEst.Nullable = false;
            this.txtIlAwkBRentalRealEst.NullText = " 0.00";
            this.txtIlAwkBRentalRealEst.Padding = 0;
            this.txtIlAwkBRentalRealEst.PromptChar = ' ';
            this.txtIlAwkBRentalRealEst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkBRentalRealEst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkBRentalRealEst.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkBRentalRealEst.TabIndex = 17;
            this.txtIlAwkBRentalRealEst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtIlAwkBRentalRealEst.Tag = "3001259";
            ultraToolTipInfo20.ToolTipText = "Enter Trade or business, rental real estate, and other rental income before dire" +
                "ctly apportioned deductions";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBRentalRealEst, ultraToolTipInfo20);
            this.txtIlAwkBRentalRealEst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkBRentalRealEstSD
            // 
            this.lblIlAwkBRentalRealEstSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBRentalRealEstSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBRentalRealEstSD.Location = new System.Drawing.Point(480, 551);
            this.lblIlAwkBRentalRealEstSD.Name = "lblIlAwkBRentalRealEstSD";
            this.lblIlAwkBRentalRealEstSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBRentalRealEstSD.TabIndex = 415623;
            this.lblIlAwkBRentalRealEstSD.Text = "$";
            this.lblIlAwkBRentalRealEstSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBRentalRealEstLine
            // 
            this.lblIlAwkBRentalRealEstLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBRentalRealEstLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBRentalRealEstLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkBRentalRealEstLine.Location = new System.Drawing.Point(10, 535);
            this.lblIlAwkBRentalRealEstLine.Name = "lblIlAwkBRentalRealEstLine";
            this.lblIlAwkBRentalRealEstLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBRentalRealEstLine.TabIndex = 415622;
            this.lblIlAwkBRentalRealEstLine.Text = "26";
            this.lblIlAwkBRentalRealEstLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkBRentalRealEst
            // 
            this.lblIlAwkBRentalRealEst.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkBRentalRealEst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlAwkBRentalRealEst.Location = new System.Drawing.Point(30, 535);
            this.lblIlAwkBRentalRealEst.Name = "lblIlAwkBRentalRealEst";
            this.lblIlAwkBRentalRealEst.Size = new System.Drawing.Size(445, 30);
            this.lblIlAwkBRentalRealEst.TabIndex = 415621;
            this.lblIlAwkBRentalRealEst.Text = resources.GetString("lblIlAwkBRentalRealEst.Text");
            this.lblIlAwkBRentalRealEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkBDirectDeductions
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkBDirectDeductions.Appearance = appearance;
            this.txtIlAwkBDirectDeductions.AutoSize = false;
            this.txtIlAwkBDirectDeductions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.Image = VALROVIOResource.scratchpad;
            keyedEditorButton3.Appearance = appearance2;
            keyedEditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            keyedEditorButton3.Key = "SCRATCH";
            this.txtIlAwkBDirectDeductions.ButtonsRight.Add(keyedEditorButton3);
            this.txtIlAwkBDirectDeductions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBDirectDeductions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBDirectDeductions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlAwkBDirectDeductions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtIlAwkBDirectDeductions.InputMask = "{double:11.2}";
            this.txtIlAwkBDirectDeductions.Location = new System.Drawing.Point(495, 515);
            this.txtIlAwkBDirectDeductions.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkBDirectDeductions.MaskLiteralsAppearance = appearance;
            this.txtIlAwkBDirectDeductions.Name = "txtIlAwkBDirectDeductions";
            this.txtIlAwkBDirectDeductions.NonAutoSizeHeight = 0;
            this.txtIlAwkBDirectDeductions.Nullable = false;
            this.txtIlAwkBDirectDeductions.NullText = " 0.00";
            this.txtIlAwkBDirectDeductions.Padding = 0;
            this.txtIlAwkBDirectDeductions.PromptChar = ' ';
            this.txtIlAwkBDirectDeductions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkBDirectDeductions.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkBDirectDeductions.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkBDirectDeductions.TabIndex = 16;
            this.txtIlAwkBDirectDeductions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtIlAwkBDirectDeductions.Tag = "3001259";
            ultraToolTipInfo21.ToolTipText = "Enter Directly apportioned deductions - Depreciation, depletion, and amortization" +
                "";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBDirectDeductions, ultraToolTipInfo21);
        }
    }
}
