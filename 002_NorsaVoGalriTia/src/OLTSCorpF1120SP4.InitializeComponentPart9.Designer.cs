namespace NorsaVo.GalriTia
{
	partial class OLTSCorpF1120SP4
	{
		private void InitializeComponentPart9()
		{
			Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other investments at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other investments at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editButton52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance saveAppearance219 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Mortgage and real estate loans at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editButton53 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance saveAppearance222 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Mortgage and real estate loans at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editButton54 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance saveAppearance225 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Loans to shareholders at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editButton55 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance saveAppearance228 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Loans to shareholders at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other current assets at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other current assets at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editButton56 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance saveAppearance234 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax exempt securities at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editButton57 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance saveAppearance237 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax exempt securities at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance saveAppearance240 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. government obligations at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			appearance214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance214.FontData.Name = "Verdana";
			appearance214.FontData.SizeInPoints = 6.75F;
			appearance214.ForeColor = System.Drawing.Color.Black;
			appearance214.TextVAlignAsString = "Bottom";
			this.txtSchlOthrInvestColD.MaskLiteralsAppearance = appearance214;
			this.txtSchlOthrInvestColD.Name = "txtSchlOthrInvestColD";
			this.txtSchlOthrInvestColD.NonAutoSizeHeight = 0;
			this.txtSchlOthrInvestColD.Nullable = false;
			this.txtSchlOthrInvestColD.NullText = "0.00";
			this.txtSchlOthrInvestColD.Padding = 0;
			this.txtSchlOthrInvestColD.PromptChar = ' ';
			this.txtSchlOthrInvestColD.ReadOnly = true;
			this.txtSchlOthrInvestColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchlOthrInvestColD.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlOthrInvestColD.Size = new System.Drawing.Size(117, 18);
			this.txtSchlOthrInvestColD.TabIndex = 33334558;
			this.txtSchlOthrInvestColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchlOthrInvestColD.TabStop = false;
			ultraToolTipInfo71.ToolTipText = "Enter the other investments at the End of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlOthrInvestColD, ultraToolTipInfo71);
			this.txtSchlOthrInvestColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.Transparent;
			this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(720, 274);
			this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(15, 18);
			this.label57.TabIndex = 33334648;
			this.label57.Text = "$";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlOthrInvestColB
			// 
			appearance215.BackColor = System.Drawing.Color.White;
			appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance215.FontData.Name = "Verdana";
			appearance215.FontData.SizeInPoints = 6.75F;
			appearance215.ForeColor = System.Drawing.Color.Black;
			appearance215.TextHAlignAsString = "Right";
			appearance215.TextVAlignAsString = "Bottom";
			this.txtSchlOthrInvestColB.Appearance = appearance215;
			this.txtSchlOthrInvestColB.AutoSize = false;
			this.txtSchlOthrInvestColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtSchlOthrInvestColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlOthrInvestColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlOthrInvestColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlOthrInvestColB.InputMask = "{double:-11.2}";
			this.txtSchlOthrInvestColB.Location = new System.Drawing.Point(457, 274);
			this.txtSchlOthrInvestColB.Margin = new System.Windows.Forms.Padding(0);
			appearance216.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance216.FontData.Name = "Verdana";
			appearance216.FontData.SizeInPoints = 6.75F;
			appearance216.ForeColor = System.Drawing.Color.Black;
			appearance216.TextVAlignAsString = "Bottom";
			this.txtSchlOthrInvestColB.MaskLiteralsAppearance = appearance216;
			this.txtSchlOthrInvestColB.Name = "txtSchlOthrInvestColB";
			this.txtSchlOthrInvestColB.NonAutoSizeHeight = 0;
			this.txtSchlOthrInvestColB.Nullable = false;
			this.txtSchlOthrInvestColB.NullText = "0.00";
			this.txtSchlOthrInvestColB.Padding = 0;
			this.txtSchlOthrInvestColB.PromptChar = ' ';
			this.txtSchlOthrInvestColB.ReadOnly = true;
			this.txtSchlOthrInvestColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchlOthrInvestColB.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlOthrInvestColB.Size = new System.Drawing.Size(117, 18);
			this.txtSchlOthrInvestColB.TabIndex = 33334557;
			this.txtSchlOthrInvestColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchlOthrInvestColB.TabStop = false;
			ultraToolTipInfo72.ToolTipText = "Enter the other investments at the Beginning of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlOthrInvestColB, ultraToolTipInfo72);
			this.txtSchlOthrInvestColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label59
			// 
			this.label59.BackColor = System.Drawing.Color.Transparent;
			this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.Location = new System.Drawing.Point(440, 274);
			this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(15, 18);
			this.label59.TabIndex = 33334647;
			this.label59.Text = "$";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label64
			// 
			this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(41, 274);
			this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(137, 18);
			this.label64.TabIndex = 33334646;
			this.label64.Text = "Other investments...";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label65
			// 
			this.label65.BackColor = System.Drawing.Color.Transparent;
			this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label65.Location = new System.Drawing.Point(11, 274);
			this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(21, 20);
			this.label65.TabIndex = 33334645;
			this.label65.Text = "9";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlMortRealestLoanColD
			// 
			appearance217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance217.FontData.Name = "Verdana";
			appearance217.FontData.SizeInPoints = 6.75F;
			appearance217.ForeColor = System.Drawing.Color.Black;
			appearance217.TextHAlignAsString = "Right";
			appearance217.TextVAlignAsString = "Bottom";
			this.txtSchlMortRealestLoanColD.Appearance = appearance217;
			this.txtSchlMortRealestLoanColD.AutoSize = false;
			this.txtSchlMortRealestLoanColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			saveAppearance219.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editButton52.Appearance = saveAppearance219;
			editButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editButton52.Key = "SCRATCH";
			editButton52.Tag = "FORM 1120S(SCHEUDLE L)#8 Mortgage and real estate loans in End of tax year#scorp_schL#" +
				"schL_mort_realest_loan_colD#1001";
			this.txtSchlMortRealestLoanColD.ButtonsRight.Add(editButton52);
			this.txtSchlMortRealestLoanColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlMortRealestLoanColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlMortRealestLoanColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlMortRealestLoanColD.InputMask = "{double:-11.2}";
			this.txtSchlMortRealestLoanColD.Location = new System.Drawing.Point(737, 250);
			this.txtSchlMortRealestLoanColD.Margin = new System.Windows.Forms.Padding(0);
			appearance220.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance220.FontData.Name = "Verdana";
			appearance220.FontData.SizeInPoints = 6.75F;
			appearance220.ForeColor = System.Drawing.Color.Black;
			appearance220.TextVAlignAsString = "Bottom";
			this.txtSchlMortRealestLoanColD.MaskLiteralsAppearance = appearance220;
			this.txtSchlMortRealestLoanColD.Name = "txtSchlMortRealestLoanColD";
			this.txtSchlMortRealestLoanColD.NonAutoSizeHeight = 0;
			this.txtSchlMortRealestLoanColD.Nullable = false;
			this.txtSchlMortRealestLoanColD.NullText = "0.00";
			this.txtSchlMortRealestLoanColD.Padding = 0;
			this.txtSchlMortRealestLoanColD.PromptChar = ' ';
			this.txtSchlMortRealestLoanColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSchlMortRealestLoanColD.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlMortRealestLoanColD.Size = new System.Drawing.Size(117, 18);
			this.txtSchlMortRealestLoanColD.TabIndex = 21;
			this.txtSchlMortRealestLoanColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo73.ToolTipText = "Enter the Mortgage and real estate loans at the End of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlMortRealestLoanColD, ultraToolTipInfo73);
			this.txtSchlMortRealestLoanColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.Transparent;
			this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.Location = new System.Drawing.Point(720, 250);
			this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(15, 18);
			this.label51.TabIndex = 33334644;
			this.label51.Text = "$";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlMortRealestLoanColB
			// 
			appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance221.FontData.Name = "Verdana";
			appearance221.FontData.SizeInPoints = 6.75F;
			appearance221.ForeColor = System.Drawing.Color.Black;
			appearance221.TextHAlignAsString = "Right";
			appearance221.TextVAlignAsString = "Bottom";
			this.txtSchlMortRealestLoanColB.Appearance = appearance221;
			this.txtSchlMortRealestLoanColB.AutoSize = false;
			this.txtSchlMortRealestLoanColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			saveAppearance222.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editButton53.Appearance = saveAppearance222;
			editButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editButton53.Key = "SCRATCH";
			editButton53.Tag = "FORM 1120S(SCHEUDLE L)#8 Mortgage and real estate loans in Beginning of tax year#scorp_" +
				"schL#schL_mort_realest_loan_colB#1001";
			this.txtSchlMortRealestLoanColB.ButtonsRight.Add(editButton53);
			this.txtSchlMortRealestLoanColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlMortRealestLoanColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlMortRealestLoanColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlMortRealestLoanColB.InputMask = "{double:-11.2}";
			this.txtSchlMortRealestLoanColB.Location = new System.Drawing.Point(457, 250);
			this.txtSchlMortRealestLoanColB.Margin = new System.Windows.Forms.Padding(0);
			appearance223.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance223.FontData.Name = "Verdana";
			appearance223.FontData.SizeInPoints = 6.75F;
			appearance223.ForeColor = System.Drawing.Color.Black;
			appearance223.TextVAlignAsString = "Bottom";
			this.txtSchlMortRealestLoanColB.MaskLiteralsAppearance = appearance223;
			this.txtSchlMortRealestLoanColB.Name = "txtSchlMortRealestLoanColB";
			this.txtSchlMortRealestLoanColB.NonAutoSizeHeight = 0;
			this.txtSchlMortRealestLoanColB.Nullable = false;
			this.txtSchlMortRealestLoanColB.NullText = "0.00";
			this.txtSchlMortRealestLoanColB.Padding = 0;
			this.txtSchlMortRealestLoanColB.PromptChar = ' ';
			this.txtSchlMortRealestLoanColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSchlMortRealestLoanColB.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlMortRealestLoanColB.Size = new System.Drawing.Size(117, 18);
			this.txtSchlMortRealestLoanColB.TabIndex = 20;
			this.txtSchlMortRealestLoanColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo74.ToolTipText = "Enter the Mortgage and real estate loans at the Beginning of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlMortRealestLoanColB, ultraToolTipInfo74);
			this.txtSchlMortRealestLoanColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.Transparent;
			this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(440, 250);
			this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(15, 18);
			this.label53.TabIndex = 33334643;
			this.label53.Text = "$";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new System.Drawing.Point(41, 250);
			this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(255, 18);
			this.label55.TabIndex = 33334642;
			this.label55.Text = "Mortgage and real estate loans..........";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.Transparent;
			this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label56.Location = new System.Drawing.Point(11, 250);
			this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(21, 20);
			this.label56.TabIndex = 33334641;
			this.label56.Text = "8";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlShrholdLoanColD
			// 
			appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance224.FontData.Name = "Verdana";
			appearance224.FontData.SizeInPoints = 6.75F;
			appearance224.ForeColor = System.Drawing.Color.Black;
			appearance224.TextHAlignAsString = "Right";
			appearance224.TextVAlignAsString = "Bottom";
			this.txtSchlShrholdLoanColD.Appearance = appearance224;
			this.txtSchlShrholdLoanColD.AutoSize = false;
			this.txtSchlShrholdLoanColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			saveAppearance225.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editButton54.Appearance = saveAppearance225;
			editButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editButton54.Key = "SCRATCH";
			editButton54.Tag = "FORM 1120S(SCHEUDLE L)#7 Loans to shareholders in End of tax year#scorp_schL#schL_shr" +
				"hold_loan_colD#1001";
			this.txtSchlShrholdLoanColD.ButtonsRight.Add(editButton54);
			this.txtSchlShrholdLoanColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlShrholdLoanColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlShrholdLoanColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlShrholdLoanColD.InputMask = "{double:-11.2}";
			this.txtSchlShrholdLoanColD.Location = new System.Drawing.Point(737, 225);
			this.txtSchlShrholdLoanColD.Margin = new System.Windows.Forms.Padding(0);
			appearance226.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance226.FontData.Name = "Verdana";
			appearance226.FontData.SizeInPoints = 6.75F;
			appearance226.ForeColor = System.Drawing.Color.Black;
			appearance226.TextVAlignAsString = "Bottom";
			this.txtSchlShrholdLoanColD.MaskLiteralsAppearance = appearance226;
			this.txtSchlShrholdLoanColD.Name = "txtSchlShrholdLoanColD";
			this.txtSchlShrholdLoanColD.NonAutoSizeHeight = 0;
			this.txtSchlShrholdLoanColD.Nullable = false;
			this.txtSchlShrholdLoanColD.NullText = "0.00";
			this.txtSchlShrholdLoanColD.Padding = 0;
			this.txtSchlShrholdLoanColD.PromptChar = ' ';
			this.txtSchlShrholdLoanColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSchlShrholdLoanColD.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlShrholdLoanColD.Size = new System.Drawing.Size(117, 18);
			this.txtSchlShrholdLoanColD.TabIndex = 19;
			this.txtSchlShrholdLoanColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo75.ToolTipText = "Enter the Loans to shareholders at the End of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlShrholdLoanColD, ultraToolTipInfo75);
			this.txtSchlShrholdLoanColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.Transparent;
			this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.Location = new System.Drawing.Point(720, 225);
			this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(15, 18);
			this.label45.TabIndex = 33334640;
			this.label45.Text = "$";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlShrholdLoanColB
			// 
			appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance227.FontData.Name = "Verdana";
			appearance227.FontData.SizeInPoints = 6.75F;
			appearance227.ForeColor = System.Drawing.Color.Black;
			appearance227.TextHAlignAsString = "Right";
			appearance227.TextVAlignAsString = "Bottom";
			this.txtSchlShrholdLoanColB.Appearance = appearance227;
			this.txtSchlShrholdLoanColB.AutoSize = false;
			this.txtSchlShrholdLoanColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			saveAppearance228.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editButton55.Appearance = saveAppearance228;
			editButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editButton55.Key = "SCRATCH";
			editButton55.Tag = "FORM 1120S(SCHEUDLE L)#7 Loans to shareholders in Beginning of tax year#scorp_schL#sc" +
				"hL_shrhold_loan_colB#1001";
			this.txtSchlShrholdLoanColB.ButtonsRight.Add(editButton55);
			this.txtSchlShrholdLoanColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlShrholdLoanColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlShrholdLoanColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlShrholdLoanColB.InputMask = "{double:-11.2}";
			this.txtSchlShrholdLoanColB.Location = new System.Drawing.Point(457, 225);
			this.txtSchlShrholdLoanColB.Margin = new System.Windows.Forms.Padding(0);
			appearance229.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance229.FontData.Name = "Verdana";
			appearance229.FontData.SizeInPoints = 6.75F;
			appearance229.ForeColor = System.Drawing.Color.Black;
			appearance229.TextVAlignAsString = "Bottom";
			this.txtSchlShrholdLoanColB.MaskLiteralsAppearance = appearance229;
			this.txtSchlShrholdLoanColB.Name = "txtSchlShrholdLoanColB";
			this.txtSchlShrholdLoanColB.NonAutoSizeHeight = 0;
			this.txtSchlShrholdLoanColB.Nullable = false;
			this.txtSchlShrholdLoanColB.NullText = "0.00";
			this.txtSchlShrholdLoanColB.Padding = 0;
			this.txtSchlShrholdLoanColB.PromptChar = ' ';
			this.txtSchlShrholdLoanColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSchlShrholdLoanColB.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlShrholdLoanColB.Size = new System.Drawing.Size(117, 18);
			this.txtSchlShrholdLoanColB.TabIndex = 18;
			this.txtSchlShrholdLoanColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo76.ToolTipText = "Enter the Loans to shareholders at the Beginning of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlShrholdLoanColB, ultraToolTipInfo76);
			this.txtSchlShrholdLoanColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.Transparent;
			this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label47.Location = new System.Drawing.Point(440, 225);
			this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(15, 18);
			this.label47.TabIndex = 33334639;
			this.label47.Text = "$";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.Location = new System.Drawing.Point(41, 225);
			this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(255, 18);
			this.label49.TabIndex = 33334638;
			this.label49.Text = "Loans to shareholders........................";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.Transparent;
			this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label50.Location = new System.Drawing.Point(11, 225);
			this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(21, 20);
			this.label50.TabIndex = 33334637;
			this.label50.Text = "7";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlOthassetsColD
			// 
			appearance242.BackColor = System.Drawing.Color.White;
			appearance242.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance242.FontData.Name = "Verdana";
			appearance242.FontData.SizeInPoints = 6.75F;
			appearance242.ForeColor = System.Drawing.Color.Black;
			appearance242.TextHAlignAsString = "Right";
			appearance242.TextVAlignAsString = "Bottom";
			this.txtSchlOthassetsColD.Appearance = appearance242;
			this.txtSchlOthassetsColD.AutoSize = false;
			this.txtSchlOthassetsColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtSchlOthassetsColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlOthassetsColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlOthassetsColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlOthassetsColD.InputMask = "{double:-11.2}";
			this.txtSchlOthassetsColD.Location = new System.Drawing.Point(737, 201);
			this.txtSchlOthassetsColD.Margin = new System.Windows.Forms.Padding(0);
			appearance230.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance230.FontData.Name = "Verdana";
			appearance230.FontData.SizeInPoints = 6.75F;
			appearance230.ForeColor = System.Drawing.Color.Black;
			appearance230.TextVAlignAsString = "Bottom";
			this.txtSchlOthassetsColD.MaskLiteralsAppearance = appearance230;
			this.txtSchlOthassetsColD.Name = "txtSchlOthassetsColD";
			this.txtSchlOthassetsColD.NonAutoSizeHeight = 0;
			this.txtSchlOthassetsColD.Nullable = false;
			this.txtSchlOthassetsColD.NullText = "0.00";
			this.txtSchlOthassetsColD.Padding = 0;
			this.txtSchlOthassetsColD.PromptChar = ' ';
			this.txtSchlOthassetsColD.ReadOnly = true;
			this.txtSchlOthassetsColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchlOthassetsColD.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlOthassetsColD.Size = new System.Drawing.Size(117, 18);
			this.txtSchlOthassetsColD.TabIndex = 33334551;
			this.txtSchlOthassetsColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchlOthassetsColD.TabStop = false;
			ultraToolTipInfo77.ToolTipText = "Enter the other current assets at the End of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlOthassetsColD, ultraToolTipInfo77);
			this.txtSchlOthassetsColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.Transparent;
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label39.Location = new System.Drawing.Point(720, 201);
			this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(15, 18);
			this.label39.TabIndex = 33334636;
			this.label39.Text = "$";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlOthassetsColB
			// 
			appearance231.BackColor = System.Drawing.Color.White;
			appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance231.FontData.Name = "Verdana";
			appearance231.FontData.SizeInPoints = 6.75F;
			appearance231.ForeColor = System.Drawing.Color.Black;
			appearance231.TextHAlignAsString = "Right";
			appearance231.TextVAlignAsString = "Bottom";
			this.txtSchlOthassetsColB.Appearance = appearance231;
			this.txtSchlOthassetsColB.AutoSize = false;
			this.txtSchlOthassetsColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtSchlOthassetsColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlOthassetsColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlOthassetsColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlOthassetsColB.InputMask = "{double:-11.2}";
			this.txtSchlOthassetsColB.Location = new System.Drawing.Point(457, 201);
			this.txtSchlOthassetsColB.Margin = new System.Windows.Forms.Padding(0);
			appearance232.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance232.FontData.Name = "Verdana";
			appearance232.FontData.SizeInPoints = 6.75F;
			appearance232.ForeColor = System.Drawing.Color.Black;
			appearance232.TextVAlignAsString = "Bottom";
			this.txtSchlOthassetsColB.MaskLiteralsAppearance = appearance232;
			this.txtSchlOthassetsColB.Name = "txtSchlOthassetsColB";
			this.txtSchlOthassetsColB.NonAutoSizeHeight = 0;
			this.txtSchlOthassetsColB.Nullable = false;
			this.txtSchlOthassetsColB.NullText = "0.00";
			this.txtSchlOthassetsColB.Padding = 0;
			this.txtSchlOthassetsColB.PromptChar = ' ';
			this.txtSchlOthassetsColB.ReadOnly = true;
			this.txtSchlOthassetsColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchlOthassetsColB.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlOthassetsColB.Size = new System.Drawing.Size(117, 18);
			this.txtSchlOthassetsColB.TabIndex = 33334550;
			this.txtSchlOthassetsColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchlOthassetsColB.TabStop = false;
			ultraToolTipInfo78.ToolTipText = "Enter the Other current assets at the Beginning of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlOthassetsColB, ultraToolTipInfo78);
			this.txtSchlOthassetsColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.Transparent;
			this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.Location = new System.Drawing.Point(440, 201);
			this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(15, 18);
			this.label41.TabIndex = 33334635;
			this.label41.Text = "$";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.Location = new System.Drawing.Point(41, 201);
			this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(139, 18);
			this.label43.TabIndex = 33334634;
			this.label43.Text = "Other current assets";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.Transparent;
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label44.Location = new System.Drawing.Point(11, 201);
			this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(21, 20);
			this.label44.TabIndex = 33334633;
			this.label44.Text = "6";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlTaxexmptSecuColD
			// 
			appearance233.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance233.FontData.Name = "Verdana";
			appearance233.FontData.SizeInPoints = 6.75F;
			appearance233.ForeColor = System.Drawing.Color.Black;
			appearance233.TextHAlignAsString = "Right";
			appearance233.TextVAlignAsString = "Bottom";
			this.txtSchlTaxexmptSecuColD.Appearance = appearance233;
			this.txtSchlTaxexmptSecuColD.AutoSize = false;
			this.txtSchlTaxexmptSecuColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			saveAppearance234.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editButton56.Appearance = saveAppearance234;
			editButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editButton56.Key = "SCRATCH";
			editButton56.Tag = "FORM 1120S(SCHEUDLE L)#5 Tax-exempt securities in End of tax year#scorp_schL#schL_t" +
				"axexmpt_secu_colD#1001";
			this.txtSchlTaxexmptSecuColD.ButtonsRight.Add(editButton56);
			this.txtSchlTaxexmptSecuColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlTaxexmptSecuColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlTaxexmptSecuColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlTaxexmptSecuColD.InputMask = "{double:-11.2}";
			this.txtSchlTaxexmptSecuColD.Location = new System.Drawing.Point(737, 176);
			this.txtSchlTaxexmptSecuColD.Margin = new System.Windows.Forms.Padding(0);
			appearance235.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance235.FontData.Name = "Verdana";
			appearance235.FontData.SizeInPoints = 6.75F;
			appearance235.ForeColor = System.Drawing.Color.Black;
			appearance235.TextVAlignAsString = "Bottom";
			this.txtSchlTaxexmptSecuColD.MaskLiteralsAppearance = appearance235;
			this.txtSchlTaxexmptSecuColD.Name = "txtSchlTaxexmptSecuColD";
			this.txtSchlTaxexmptSecuColD.NonAutoSizeHeight = 0;
			this.txtSchlTaxexmptSecuColD.Nullable = false;
			this.txtSchlTaxexmptSecuColD.NullText = "0.00";
			this.txtSchlTaxexmptSecuColD.Padding = 0;
			this.txtSchlTaxexmptSecuColD.PromptChar = ' ';
			this.txtSchlTaxexmptSecuColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSchlTaxexmptSecuColD.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlTaxexmptSecuColD.Size = new System.Drawing.Size(117, 18);
			this.txtSchlTaxexmptSecuColD.TabIndex = 16;
			this.txtSchlTaxexmptSecuColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchlTaxexmptSecuColD.Tag = "206001183";
			ultraToolTipInfo79.ToolTipText = "Enter the Tax exempt securities at the End of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlTaxexmptSecuColD, ultraToolTipInfo79);
			this.txtSchlTaxexmptSecuColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.Transparent;
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.Location = new System.Drawing.Point(720, 176);
			this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(15, 18);
			this.label33.TabIndex = 33334632;
			this.label33.Text = "$";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlTaxexmptSecuColB
			// 
			appearance236.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance236.FontData.Name = "Verdana";
			appearance236.FontData.SizeInPoints = 6.75F;
			appearance236.ForeColor = System.Drawing.Color.Black;
			appearance236.TextHAlignAsString = "Right";
			appearance236.TextVAlignAsString = "Bottom";
			this.txtSchlTaxexmptSecuColB.Appearance = appearance236;
			this.txtSchlTaxexmptSecuColB.AutoSize = false;
			this.txtSchlTaxexmptSecuColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			saveAppearance237.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editButton57.Appearance = saveAppearance237;
			editButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editButton57.Key = "SCRATCH";
			editButton57.Tag = "FORM 1120S(SCHEUDLE L)#5 Tax-exempt securities in Beginning of tax year#scorp_schL" +
				"#schL_taxexmpt_secu_colB#1001";
			this.txtSchlTaxexmptSecuColB.ButtonsRight.Add(editButton57);
			this.txtSchlTaxexmptSecuColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlTaxexmptSecuColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlTaxexmptSecuColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlTaxexmptSecuColB.InputMask = "{double:-11.2}";
			this.txtSchlTaxexmptSecuColB.Location = new System.Drawing.Point(457, 176);
			this.txtSchlTaxexmptSecuColB.Margin = new System.Windows.Forms.Padding(0);
			appearance238.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance238.FontData.Name = "Verdana";
			appearance238.FontData.SizeInPoints = 6.75F;
			appearance238.ForeColor = System.Drawing.Color.Black;
			appearance238.TextVAlignAsString = "Bottom";
			this.txtSchlTaxexmptSecuColB.MaskLiteralsAppearance = appearance238;
			this.txtSchlTaxexmptSecuColB.Name = "txtSchlTaxexmptSecuColB";
			this.txtSchlTaxexmptSecuColB.NonAutoSizeHeight = 0;
			this.txtSchlTaxexmptSecuColB.Nullable = false;
			this.txtSchlTaxexmptSecuColB.NullText = "0.00";
			this.txtSchlTaxexmptSecuColB.Padding = 0;
			this.txtSchlTaxexmptSecuColB.PromptChar = ' ';
			this.txtSchlTaxexmptSecuColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSchlTaxexmptSecuColB.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlTaxexmptSecuColB.Size = new System.Drawing.Size(117, 18);
			this.txtSchlTaxexmptSecuColB.TabIndex = 15;
			this.txtSchlTaxexmptSecuColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchlTaxexmptSecuColB.Tag = "206001183";
			ultraToolTipInfo80.ToolTipText = "Enter the Tax exempt securities at the Beginning of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlTaxexmptSecuColB, ultraToolTipInfo80);
			this.txtSchlTaxexmptSecuColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.Transparent;
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.Location = new System.Drawing.Point(440, 176);
			this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(15, 18);
			this.label35.TabIndex = 33334631;
			this.label35.Text = "$";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.Location = new System.Drawing.Point(41, 176);
			this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(255, 18);
			this.label37.TabIndex = 33334630;
			this.label37.Text = "Tax-exempt securities.........................";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.Transparent;
			this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label38.Location = new System.Drawing.Point(11, 176);
			this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(21, 20);
			this.label38.TabIndex = 33334629;
			this.label38.Text = "5";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchlUsgvtObligColD
			// 
			appearance239.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance239.FontData.Name = "Verdana";
			appearance239.FontData.SizeInPoints = 6.75F;
			appearance239.ForeColor = System.Drawing.Color.Black;
			appearance239.TextHAlignAsString = "Right";
			appearance239.TextVAlignAsString = "Bottom";
			this.txtSchlUsgvtObligColD.Appearance = appearance239;
			this.txtSchlUsgvtObligColD.AutoSize = false;
			this.txtSchlUsgvtObligColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			saveAppearance240.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
			editButton58.Appearance = saveAppearance240;
			editButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editButton58.Key = "SCRATCH";
			editButton58.Tag = "FORM 1120S(SCHEUDLE L)#4 U.S. government obligations in End of tax year#scorp_schL" +
				"#schL_USgvt_oblig_colD#1001";
			this.txtSchlUsgvtObligColD.ButtonsRight.Add(editButton58);
			this.txtSchlUsgvtObligColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlUsgvtObligColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtSchlUsgvtObligColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
			this.txtSchlUsgvtObligColD.InputMask = "{double:-11.2}";
			this.txtSchlUsgvtObligColD.Location = new System.Drawing.Point(737, 151);
			this.txtSchlUsgvtObligColD.Margin = new System.Windows.Forms.Padding(0);
			appearance241.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance241.FontData.Name = "Verdana";
			appearance241.FontData.SizeInPoints = 6.75F;
			appearance241.ForeColor = System.Drawing.Color.Black;
			appearance241.TextVAlignAsString = "Bottom";
			this.txtSchlUsgvtObligColD.MaskLiteralsAppearance = appearance241;
			this.txtSchlUsgvtObligColD.Name = "txtSchlUsgvtObligColD";
			this.txtSchlUsgvtObligColD.NonAutoSizeHeight = 0;
			this.txtSchlUsgvtObligColD.Nullable = false;
			this.txtSchlUsgvtObligColD.NullText = "0.00";
			this.txtSchlUsgvtObligColD.Padding = 0;
			this.txtSchlUsgvtObligColD.PromptChar = ' ';
			this.txtSchlUsgvtObligColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSchlUsgvtObligColD.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtSchlUsgvtObligColD.Size = new System.Drawing.Size(117, 18);
			this.txtSchlUsgvtObligColD.TabIndex = 14;
			this.txtSchlUsgvtObligColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo81.ToolTipText = "Enter the U.S. government obligations at the End of tax year";
			this.ttm1120SP4.SetUltraToolTip(this.txtSchlUsgvtObligColD, ultraToolTipInfo81);
			this.txtSchlUsgvtObligColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.Transparent;
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(720, 151);
			this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(15, 18);
			this.label27.TabIndex = 33334628;
			this.label27.Text = "$";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		}
	}
}
