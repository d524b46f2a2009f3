namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P3 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mortage and real estate loans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans to partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other current assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans to partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other current assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax-exempt securities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax-exempt securities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton62 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S government obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton63 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S government obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton64 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton65 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();

            // 
            // label51
            // 
            this.label51.Size = new System.Drawing.Size(11, 15);
            this.label51.TabIndex = 799;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNy204MortRealLoanb
            // 
            appearance185.BackColor = System.Drawing.Color.White;
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance185.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204MortRealLoanb.Appearance = appearance185;
            this.txtNy204MortRealLoanb.AutoSize = false;
            this.txtNy204MortRealLoanb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance186.Image = LanvoBexResource.ow;
            editorButton55.Appearance = appearance186;
            editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton55.Tag = "204P3#Mortgage && real estate loans#ny_buss_it_204#ny_204_mort_real_loanb#1001";
            this.txtNy204MortRealLoanb.ButtonsRight.Add(editorButton55);
            this.txtNy204MortRealLoanb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204MortRealLoanb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204MortRealLoanb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204MortRealLoanb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204MortRealLoanb.InputMask = "{double:-11.2}";
            this.txtNy204MortRealLoanb.Location = new System.Drawing.Point(334, 265);
            this.txtNy204MortRealLoanb.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204MortRealLoanb.MaskLiteralsAppearance = appearance187;
            this.txtNy204MortRealLoanb.Name = "txtNy204MortRealLoanb";
            this.txtNy204MortRealLoanb.Nullable = false;
            this.txtNy204MortRealLoanb.NullText = "0.00";
            this.txtNy204MortRealLoanb.Padding = 0;
            this.txtNy204MortRealLoanb.PromptChar = ' ';
            this.txtNy204MortRealLoanb.ReadOnly = true;
            this.txtNy204MortRealLoanb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204MortRealLoanb.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204MortRealLoanb.Size = new System.Drawing.Size(73, 15);
            this.txtNy204MortRealLoanb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204MortRealLoanb.TabIndex = 16;
            this.txtNy204MortRealLoanb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo56.ToolTipText = "Mortage and real estate loans";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204MortRealLoanb, ultraToolTipInfo56);

            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(321, 245);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 15);
            this.label24.TabIndex = 795;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(321, 265);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 15);
            this.label53.TabIndex = 795;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(31, 235);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(190, 26);
            this.label55.TabIndex = 791;
            this.label55.Text = "Loans to partners (or persons related to partners)...........................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(8, 235);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(26, 16);
            this.label56.TabIndex = 790;
            this.label56.Text = "47a";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNy204LoanToPartnerd
            // 
            appearance188.BackColor = System.Drawing.Color.White;
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance188.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LoanToPartnerd.Appearance = appearance188;
            this.txtNy204LoanToPartnerd.AutoSize = false;
            this.txtNy204LoanToPartnerd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance189.Image = LanvoBexResource.ow;
            editorButton56.Appearance = appearance189;
            editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton56.Tag = "204P3#Loans to partners (or persons related to partners)#ny_buss_it_204#ny_204_loan_to_p" +
                "artnerd#1001";
            this.txtNy204LoanToPartnerd.ButtonsRight.Add(editorButton56);
            this.txtNy204LoanToPartnerd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LoanToPartnerd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LoanToPartnerd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LoanToPartnerd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204LoanToPartnerd.InputMask = "{double:-11.2}";
            this.txtNy204LoanToPartnerd.Location = new System.Drawing.Point(513, 245);
            this.txtNy204LoanToPartnerd.Margin = new System.Windows.Forms.Padding(0);
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LoanToPartnerd.MaskLiteralsAppearance = appearance190;
            this.txtNy204LoanToPartnerd.Name = "txtNy204LoanToPartnerd";
            this.txtNy204LoanToPartnerd.Nullable = false;
            this.txtNy204LoanToPartnerd.NullText = "0.00";
            this.txtNy204LoanToPartnerd.Padding = 0;
            this.txtNy204LoanToPartnerd.PromptChar = ' ';
            this.txtNy204LoanToPartnerd.ReadOnly = true;
            this.txtNy204LoanToPartnerd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LoanToPartnerd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204LoanToPartnerd.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LoanToPartnerd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LoanToPartnerd.TabIndex = 15;
            this.txtNy204LoanToPartnerd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo57.ToolTipText = "Loans to partners";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204LoanToPartnerd, ultraToolTipInfo57);

            // 
            // txtNy204OthCurrAssetsd
            // 
            appearance191.BackColor = System.Drawing.Color.White;
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance191.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OthCurrAssetsd.Appearance = appearance191;
            this.txtNy204OthCurrAssetsd.AutoSize = false;
            this.txtNy204OthCurrAssetsd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance192.Image = LanvoBexResource.ow;
            editorButton57.Appearance = appearance192;
            editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton57.Tag = "204P3#Other current assets#ny_buss_it_204#ny_204_oth_curr_assetsd#1001";
            this.txtNy204OthCurrAssetsd.ButtonsRight.Add(editorButton57);
            this.txtNy204OthCurrAssetsd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthCurrAssetsd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthCurrAssetsd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthCurrAssetsd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204OthCurrAssetsd.InputMask = "{double:-11.2}";
            this.txtNy204OthCurrAssetsd.Location = new System.Drawing.Point(513, 215);
            this.txtNy204OthCurrAssetsd.Margin = new System.Windows.Forms.Padding(0);
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OthCurrAssetsd.MaskLiteralsAppearance = appearance193;
            this.txtNy204OthCurrAssetsd.Name = "txtNy204OthCurrAssetsd";
            this.txtNy204OthCurrAssetsd.Nullable = false;
            this.txtNy204OthCurrAssetsd.NullText = "0.00";
            this.txtNy204OthCurrAssetsd.Padding = 0;
            this.txtNy204OthCurrAssetsd.PromptChar = ' ';
            this.txtNy204OthCurrAssetsd.ReadOnly = true;
            this.txtNy204OthCurrAssetsd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OthCurrAssetsd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204OthCurrAssetsd.Size = new System.Drawing.Size(73, 15);
            this.txtNy204OthCurrAssetsd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OthCurrAssetsd.TabIndex = 13;
            this.txtNy204OthCurrAssetsd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo58.ToolTipText = "Other current assets";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204OthCurrAssetsd, ultraToolTipInfo58);

            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(500, 215);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 15);
            this.label39.TabIndex = 779;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNy204LoanToPartnerb
            // 
            appearance194.BackColor = System.Drawing.Color.White;
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance194.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LoanToPartnerb.Appearance = appearance194;
            this.txtNy204LoanToPartnerb.AutoSize = false;
            this.txtNy204LoanToPartnerb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance195.Image = LanvoBexResource.ow;
            editorButton58.Appearance = appearance195;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton58.Tag = "204P3#Loans to partners (or persons related to partners)#ny_buss_it_204#ny_204_loan_to_p" +
                "artnerb#1001";
            this.txtNy204LoanToPartnerb.ButtonsRight.Add(editorButton58);
            this.txtNy204LoanToPartnerb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LoanToPartnerb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LoanToPartnerb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LoanToPartnerb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204LoanToPartnerb.InputMask = "{double:-11.2}";
            this.txtNy204LoanToPartnerb.Location = new System.Drawing.Point(334, 245);
            this.txtNy204LoanToPartnerb.Margin = new System.Windows.Forms.Padding(0);
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LoanToPartnerb.MaskLiteralsAppearance = appearance196;
            this.txtNy204LoanToPartnerb.Name = "txtNy204LoanToPartnerb";
            this.txtNy204LoanToPartnerb.Nullable = false;
            this.txtNy204LoanToPartnerb.NullText = "0.00";
            this.txtNy204LoanToPartnerb.Padding = 0;
            this.txtNy204LoanToPartnerb.PromptChar = ' ';
            this.txtNy204LoanToPartnerb.ReadOnly = true;
            this.txtNy204LoanToPartnerb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LoanToPartnerb.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204LoanToPartnerb.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LoanToPartnerb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LoanToPartnerb.TabIndex = 14;
            this.txtNy204LoanToPartnerb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo59.ToolTipText = "Loans to partners";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204LoanToPartnerb, ultraToolTipInfo59);

            // 
            // txtNy204OthCurrAssetsb
            // 
            appearance197.BackColor = System.Drawing.Color.White;
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance197.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OthCurrAssetsb.Appearance = appearance197;
            this.txtNy204OthCurrAssetsb.AutoSize = false;
            this.txtNy204OthCurrAssetsb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance198.Image = LanvoBexResource.ow;
            editorButton59.Appearance = appearance198;
            editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton59.Tag = "204P3#Other current assets#ny_buss_it_204#ny_204_oth_curr_assetsb#1001";
            this.txtNy204OthCurrAssetsb.ButtonsRight.Add(editorButton59);
            this.txtNy204OthCurrAssetsb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthCurrAssetsb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthCurrAssetsb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OthCurrAssetsb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204OthCurrAssetsb.InputMask = "{double:-11.2}";
            this.txtNy204OthCurrAssetsb.Location = new System.Drawing.Point(334, 215);
            this.txtNy204OthCurrAssetsb.Margin = new System.Windows.Forms.Padding(0);
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OthCurrAssetsb.MaskLiteralsAppearance = appearance199;
            this.txtNy204OthCurrAssetsb.Name = "txtNy204OthCurrAssetsb";
            this.txtNy204OthCurrAssetsb.Nullable = false;
            this.txtNy204OthCurrAssetsb.NullText = "0.00";
            this.txtNy204OthCurrAssetsb.Padding = 0;
            this.txtNy204OthCurrAssetsb.PromptChar = ' ';
            this.txtNy204OthCurrAssetsb.ReadOnly = true;
            this.txtNy204OthCurrAssetsb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OthCurrAssetsb.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204OthCurrAssetsb.Size = new System.Drawing.Size(73, 15);
            this.txtNy204OthCurrAssetsb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OthCurrAssetsb.TabIndex = 12;
            this.txtNy204OthCurrAssetsb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo60.ToolTipText = "Other current assets";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204OthCurrAssetsb, ultraToolTipInfo60);

            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(321, 215);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 15);
            this.label41.TabIndex = 775;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(31, 215);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(190, 15);
            this.label43.TabIndex = 771;
            this.label43.Text = "Other current assets.............................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(8, 215);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 16);
            this.label44.TabIndex = 770;
            this.label44.Text = "46";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNy204TaxExemd
            // 
            appearance200.BackColor = System.Drawing.Color.White;
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance200.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TaxExemd.Appearance = appearance200;
            this.txtNy204TaxExemd.AutoSize = false;
            this.txtNy204TaxExemd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance201.Image = LanvoBexResource.ow;
            editorButton60.Appearance = appearance201;
            editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton60.Tag = "204P3#Tax-exempt securities#ny_buss_it_204#ny_204_tax_exemd#1001";
            this.txtNy204TaxExemd.ButtonsRight.Add(editorButton60);
            this.txtNy204TaxExemd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TaxExemd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TaxExemd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TaxExemd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204TaxExemd.InputMask = "{double:-11.2}";
            this.txtNy204TaxExemd.Location = new System.Drawing.Point(513, 195);
            this.txtNy204TaxExemd.Margin = new System.Windows.Forms.Padding(0);
            appearance202.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance202.FontData.Name = "Verdana";
            appearance202.FontData.SizeInPoints = 6.75F;
            appearance202.ForeColor = System.Drawing.Color.Black;
            appearance202.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TaxExemd.MaskLiteralsAppearance = appearance202;
            this.txtNy204TaxExemd.Name = "txtNy204TaxExemd";
            this.txtNy204TaxExemd.Nullable = false;
            this.txtNy204TaxExemd.NullText = "0.00";
            this.txtNy204TaxExemd.Padding = 0;
            this.txtNy204TaxExemd.PromptChar = ' ';
            this.txtNy204TaxExemd.ReadOnly = true;
            this.txtNy204TaxExemd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204TaxExemd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204TaxExemd.Size = new System.Drawing.Size(73, 15);
            this.txtNy204TaxExemd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TaxExemd.TabIndex = 11;
            this.txtNy204TaxExemd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204TaxExemd.Tag = "206001183";
            ultraToolTipInfo61.ToolTipText = "Tax-exempt securities";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204TaxExemd, ultraToolTipInfo61);

            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(500, 195);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 15);
            this.label33.TabIndex = 769;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNy204TaxExemb
            // 
            appearance203.BackColor = System.Drawing.Color.White;
            appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = System.Drawing.Color.Black;
            appearance203.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance203.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TaxExemb.Appearance = appearance203;
            this.txtNy204TaxExemb.AutoSize = false;
            this.txtNy204TaxExemb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance204.Image = LanvoBexResource.ow;
            editorButton61.Appearance = appearance204;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton61.Tag = "204P3#Tax-exempt securities#ny_buss_it_204#ny_204_tax_exemb#1001";
            this.txtNy204TaxExemb.ButtonsRight.Add(editorButton61);
            this.txtNy204TaxExemb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TaxExemb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TaxExemb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TaxExemb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204TaxExemb.InputMask = "{double:-11.2}";
            this.txtNy204TaxExemb.Location = new System.Drawing.Point(334, 195);
            this.txtNy204TaxExemb.Margin = new System.Windows.Forms.Padding(0);
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = System.Drawing.Color.Black;
            appearance205.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TaxExemb.MaskLiteralsAppearance = appearance205;
            this.txtNy204TaxExemb.Name = "txtNy204TaxExemb";
            this.txtNy204TaxExemb.Nullable = false;
            this.txtNy204TaxExemb.NullText = "0.00";
            this.txtNy204TaxExemb.Padding = 0;
            this.txtNy204TaxExemb.PromptChar = ' ';
            this.txtNy204TaxExemb.ReadOnly = true;
            this.txtNy204TaxExemb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204TaxExemb.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204TaxExemb.Size = new System.Drawing.Size(73, 15);
            this.txtNy204TaxExemb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TaxExemb.TabIndex = 10;
            this.txtNy204TaxExemb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204TaxExemb.Tag = "206001183";
            ultraToolTipInfo62.ToolTipText = "Tax-exempt securities";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204TaxExemb, ultraToolTipInfo62);

            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(321, 195);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 15);
            this.label35.TabIndex = 765;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(31, 195);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(190, 15);
            this.label37.TabIndex = 761;
            this.label37.Text = "Tax-exempt securities...........................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(8, 195);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 16);
            this.label38.TabIndex = 760;
            this.label38.Text = "45";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNy204UsgovObligd
            // 
            appearance206.BackColor = System.Drawing.Color.White;
            appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = System.Drawing.Color.Black;
            appearance206.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance206.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204UsgovObligd.Appearance = appearance206;
            this.txtNy204UsgovObligd.AutoSize = false;
            this.txtNy204UsgovObligd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance207.Image = LanvoBexResource.ow;
            editorButton62.Appearance = appearance207;
            editorButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton62.Tag = "204P3#U.S. government obligations#ny_buss_it_204#ny_204_usgov_obligd#1001";
            this.txtNy204UsgovObligd.ButtonsRight.Add(editorButton62);
            this.txtNy204UsgovObligd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204UsgovObligd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204UsgovObligd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204UsgovObligd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204UsgovObligd.InputMask = "{double:-11.2}";
            this.txtNy204UsgovObligd.Location = new System.Drawing.Point(513, 175);
            this.txtNy204UsgovObligd.Margin = new System.Windows.Forms.Padding(0);
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 6.75F;
            appearance208.ForeColor = System.Drawing.Color.Black;
            appearance208.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204UsgovObligd.MaskLiteralsAppearance = appearance208;
            this.txtNy204UsgovObligd.Name = "txtNy204UsgovObligd";
            this.txtNy204UsgovObligd.Nullable = false;
            this.txtNy204UsgovObligd.NullText = "0.00";
            this.txtNy204UsgovObligd.Padding = 0;
            this.txtNy204UsgovObligd.PromptChar = ' ';
            this.txtNy204UsgovObligd.ReadOnly = true;
            this.txtNy204UsgovObligd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204UsgovObligd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204UsgovObligd.Size = new System.Drawing.Size(73, 15);
            this.txtNy204UsgovObligd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204UsgovObligd.TabIndex = 9;
            this.txtNy204UsgovObligd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo63.ToolTipText = "U.S government obligations";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204UsgovObligd, ultraToolTipInfo63);

            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(500, 175);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 15);
            this.label27.TabIndex = 759;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNy204UsgovObligb
            // 
            appearance209.BackColor = System.Drawing.Color.White;
            appearance209.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance209.FontData.Name = "Verdana";
            appearance209.FontData.SizeInPoints = 6.75F;
            appearance209.ForeColor = System.Drawing.Color.Black;
            appearance209.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance209.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204UsgovObligb.Appearance = appearance209;
            this.txtNy204UsgovObligb.AutoSize = false;
            this.txtNy204UsgovObligb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance210.Image = LanvoBexResource.ow;
            editorButton63.Appearance = appearance210;
            editorButton63.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton63.Tag = "204P3#U.S. government obligations#ny_buss_it_204#ny_204_usgov_obligb#1001";
            this.txtNy204UsgovObligb.ButtonsRight.Add(editorButton63);
            this.txtNy204UsgovObligb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204UsgovObligb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204UsgovObligb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204UsgovObligb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204UsgovObligb.InputMask = "{double:-11.2}";
            this.txtNy204UsgovObligb.Location = new System.Drawing.Point(334, 175);
            this.txtNy204UsgovObligb.Margin = new System.Windows.Forms.Padding(0);
            appearance211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance211.FontData.Name = "Verdana";
            appearance211.FontData.SizeInPoints = 6.75F;
            appearance211.ForeColor = System.Drawing.Color.Black;
            appearance211.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204UsgovObligb.MaskLiteralsAppearance = appearance211;
            this.txtNy204UsgovObligb.Name = "txtNy204UsgovObligb";
            this.txtNy204UsgovObligb.Nullable = false;
            this.txtNy204UsgovObligb.NullText = "0.00";
            this.txtNy204UsgovObligb.Padding = 0;
            this.txtNy204UsgovObligb.PromptChar = ' ';
            this.txtNy204UsgovObligb.ReadOnly = true;
            this.txtNy204UsgovObligb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204UsgovObligb.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204UsgovObligb.Size = new System.Drawing.Size(73, 15);
            this.txtNy204UsgovObligb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204UsgovObligb.TabIndex = 8;
            this.txtNy204UsgovObligb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo64.ToolTipText = "U.S government obligations";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204UsgovObligb, ultraToolTipInfo64);

            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(321, 175);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 15);
            this.label29.TabIndex = 755;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(31, 175);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(191, 15);
            this.label31.TabIndex = 751;
            this.label31.Text = "U.S. government obligations...............";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(8, 175);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 16);
            this.label32.TabIndex = 750;
            this.label32.Text = "44";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNy204Inventoriesd
            // 
            appearance212.BackColor = System.Drawing.Color.White;
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance212.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Inventoriesd.Appearance = appearance212;
            this.txtNy204Inventoriesd.AutoSize = false;
            this.txtNy204Inventoriesd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance213.Image = LanvoBexResource.ow;
            editorButton64.Appearance = appearance213;
            editorButton64.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton64.Tag = "204P3#Inventories#ny_buss_it_204#ny_204_inventoriesd#1001";
            this.txtNy204Inventoriesd.ButtonsRight.Add(editorButton64);
            this.txtNy204Inventoriesd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Inventoriesd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Inventoriesd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Inventoriesd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204Inventoriesd.InputMask = "{double:-11.2}";
            this.txtNy204Inventoriesd.Location = new System.Drawing.Point(513, 155);
            this.txtNy204Inventoriesd.Margin = new System.Windows.Forms.Padding(0);
            appearance214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance214.FontData.Name = "Verdana";
            appearance214.FontData.SizeInPoints = 6.75F;
            appearance214.ForeColor = System.Drawing.Color.Black;
            appearance214.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Inventoriesd.MaskLiteralsAppearance = appearance214;
            this.txtNy204Inventoriesd.Name = "txtNy204Inventoriesd";
            this.txtNy204Inventoriesd.Nullable = false;
            this.txtNy204Inventoriesd.NullText = "0.00";
            this.txtNy204Inventoriesd.Padding = 0;
            this.txtNy204Inventoriesd.PromptChar = ' ';
            this.txtNy204Inventoriesd.ReadOnly = true;
            this.txtNy204Inventoriesd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204Inventoriesd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNy204Inventoriesd.Size = new System.Drawing.Size(73, 15);
            this.txtNy204Inventoriesd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Inventoriesd.TabIndex = 7;
            this.txtNy204Inventoriesd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo65.ToolTipText = "Inventories";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204Inventoriesd, ultraToolTipInfo65);

            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(500, 155);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 15);
            this.label21.TabIndex = 749;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtNy204Inventoriesb
            // 
            appearance215.BackColor = System.Drawing.Color.White;
            appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance215.FontData.Name = "Verdana";
            appearance215.FontData.SizeInPoints = 6.75F;
            appearance215.ForeColor = System.Drawing.Color.Black;
            appearance215.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance215.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Inventoriesb.Appearance = appearance215;
            this.txtNy204Inventoriesb.AutoSize = false;
            this.txtNy204Inventoriesb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance216.Image = LanvoBexResource.ow;
            editorButton65.Appearance = appearance216;
            editorButton65.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton65.Tag = "204P3#Inventories#ny_buss_it_204#ny_204_inventoriesb#1001";
            this.txtNy204Inventoriesb.ButtonsRight.Add(editorButton65);
            this.txtNy204Inventoriesb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Inventoriesb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Inventoriesb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Inventoriesb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204Inventoriesb.InputMask = "{double:-11.2}";
            this.txtNy204Inventoriesb.Location = new System.Drawing.Point(334, 155);
            this.txtNy204Inventoriesb.Margin = new System.Windows.Forms.Padding(0);
            appearance217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance217.FontData.Name = "Verdana";
            appearance217.FontData.SizeInPoints = 6.75F;
            appearance217.ForeColor = System.Drawing.Color.Black;
            appearance217.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Inventoriesb.MaskLiteralsAppearance = appearance217;
            this.txtNy204Inventoriesb.Name = "txtNy204Inventoriesb";
        }
    }
}
