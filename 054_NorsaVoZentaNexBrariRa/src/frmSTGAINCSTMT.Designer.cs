namespace NorsaVo.ZentaNex.BrariRa
{
	partial class frmSTGAINCSTMT
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gerogia Wages / Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your FEIN/SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Georgia Tax Withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer/Payer Federal Id Number (FEIN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer/Payer State Withholding ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.lblMainHead = new System.Windows.Forms.Label();
			this.txtGaIncStmtWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtGaIncStmtSsnFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDlr = new System.Windows.Forms.Label();
			this.lblGaNonIndcrCrdtGen = new System.Windows.Forms.Label();
			this.lblGaNonIndcrFein = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtGaIncStmtWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.rdoGaIncStmtWithType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.rdoGaIncStmtSsnFeinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtGaIncStmtStWithId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			((System.ComponentModel.ISupportInitialize)(this.rdoGaIncStmtWithType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGaIncStmtSsnFeinInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGaIncStmtStWithId)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(8, 6);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(570, 16);
			this.lblMainHead.TabIndex = 1476;
			this.lblMainHead.Text = "Georgia Income tax Withheld from Form G2-A, G2-FL, G2-LP, and /or G2-RP Details ";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtGaIncStmtWages
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtGaIncStmtWages.Appearance = appearance1;
			this.txtGaIncStmtWages.AutoSize = false;
			this.txtGaIncStmtWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			appearance2.Image = OBTABEXResources.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "GA 500INC#Gerogia Wages / Income#ga_500_inc_stmt#ga_inc_stmt_wages#1001";
			this.txtGaIncStmtWages.ButtonsRight.Add(editorButton1);
			this.txtGaIncStmtWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaIncStmtWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaIncStmtWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaIncStmtWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtGaIncStmtWages.InputMask = "{double:11.2}";
			this.txtGaIncStmtWages.Location = new System.Drawing.Point(391, 152);
			this.txtGaIncStmtWages.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtGaIncStmtWages.MaskLiteralsAppearance = appearance3;
			this.txtGaIncStmtWages.Name = "txtGaIncStmtWages";
			this.txtGaIncStmtWages.NonAutoSizeHeight = 0;
			this.txtGaIncStmtWages.Nullable = false;
			this.txtGaIncStmtWages.NullText = " 0.00";
			this.txtGaIncStmtWages.Padding = 0;
			this.txtGaIncStmtWages.PromptChar = ' ';
			this.txtGaIncStmtWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGaIncStmtWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtGaIncStmtWages.Size = new System.Drawing.Size(106, 15);
			this.txtGaIncStmtWages.TabIndex = 4;
			this.txtGaIncStmtWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo1.ToolTipText = "Gerogia Wages / Income";
			this.ttmSTGA.SetUltraToolTip(this.txtGaIncStmtWages, ultraToolTipInfo1);
			this.txtGaIncStmtWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtGaIncStmtSsnFein
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtGaIncStmtSsnFein.Appearance = appearance4;
			this.txtGaIncStmtSsnFein.AutoSize = false;
			this.txtGaIncStmtSsnFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			this.txtGaIncStmtSsnFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaIncStmtSsnFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaIncStmtSsnFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaIncStmtSsnFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtGaIncStmtSsnFein.InputMask = "#########";
			this.txtGaIncStmtSsnFein.Location = new System.Drawing.Point(378, 106);
			this.txtGaIncStmtSsnFein.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtGaIncStmtSsnFein.MaskLiteralsAppearance = appearance5;
			this.txtGaIncStmtSsnFein.Name = "txtGaIncStmtSsnFein";
			this.txtGaIncStmtSsnFein.NonAutoSizeHeight = 0;
			this.txtGaIncStmtSsnFein.NullText = " ";
			this.txtGaIncStmtSsnFein.Padding = 0;
			this.txtGaIncStmtSsnFein.PromptChar = ' ';
			this.txtGaIncStmtSsnFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtGaIncStmtSsnFein.Size = new System.Drawing.Size(119, 15);
			this.txtGaIncStmtSsnFein.TabIndex = 2;
			this.txtGaIncStmtSsnFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo2.ToolTipText = "Enter your FEIN/SSN";
			this.ttmSTGA.SetUltraToolTip(this.txtGaIncStmtSsnFein, ultraToolTipInfo2);
			this.txtGaIncStmtSsnFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDlr
			// 
			this.lblDlr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDlr.Location = new System.Drawing.Point(378, 152);
			this.lblDlr.Name = "lblDlr";
			this.lblDlr.Size = new System.Drawing.Size(10, 14);
			this.lblDlr.TabIndex = 1502;
			this.lblDlr.Text = "$";
			this.lblDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGaNonIndcrCrdtGen
			// 
			this.lblGaNonIndcrCrdtGen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblGaNonIndcrCrdtGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaNonIndcrCrdtGen.Location = new System.Drawing.Point(28, 150);
			this.lblGaNonIndcrCrdtGen.Name = "lblGaNonIndcrCrdtGen";
			this.lblGaNonIndcrCrdtGen.Size = new System.Drawing.Size(332, 18);
			this.lblGaNonIndcrCrdtGen.TabIndex = 1501;
			this.lblGaNonIndcrCrdtGen.Text = "Gerogia Wages / Income...................................................................";
			this.lblGaNonIndcrCrdtGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGaNonIndcrFein
			// 
			this.lblGaNonIndcrFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblGaNonIndcrFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaNonIndcrFein.Location = new System.Drawing.Point(28, 104);
			this.lblGaNonIndcrFein.Name = "lblGaNonIndcrFein";
			this.lblGaNonIndcrFein.Size = new System.Drawing.Size(332, 18);
			this.lblGaNonIndcrFein.TabIndex = 1500;
			this.lblGaNonIndcrFein.Text = "Enter your FEIN/SSN........................................................................";
			this.lblGaNonIndcrFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(28, 173);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(332, 18);
			this.label1.TabIndex = 1501;
			this.label1.Text = "Georgia Tax Withheld........................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(378, 175);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 1502;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtGaIncStmtWithheld
			// 
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtGaIncStmtWithheld.Appearance = appearance6;
			this.txtGaIncStmtWithheld.AutoSize = false;
			this.txtGaIncStmtWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			appearance7.Image = OBTABEXResources.scratchpad;
			editorButton2.Appearance = appearance7;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "GA 500INC#Georgia Tax Withheld#ga_500_inc_stmt#ga_inc_stmt_withheld#1001";
			this.txtGaIncStmtWithheld.ButtonsRight.Add(editorButton2);
			this.txtGaIncStmtWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaIncStmtWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaIncStmtWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGaIncStmtWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtGaIncStmtWithheld.InputMask = "{double:11.2}";
			this.txtGaIncStmtWithheld.Location = new System.Drawing.Point(391, 175);
			this.txtGaIncStmtWithheld.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtGaIncStmtWithheld.MaskLiteralsAppearance = appearance8;
			this.txtGaIncStmtWithheld.Name = "txtGaIncStmtWithheld";
			this.txtGaIncStmtWithheld.NonAutoSizeHeight = 0;
			this.txtGaIncStmtWithheld.Nullable = false;
			this.txtGaIncStmtWithheld.NullText = " 0.00";
			this.txtGaIncStmtWithheld.Padding = 0;
			this.txtGaIncStmtWithheld.PromptChar = ' ';
			this.txtGaIncStmtWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGaIncStmtWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtGaIncStmtWithheld.Size = new System.Drawing.Size(106, 15);
			this.txtGaIncStmtWithheld.TabIndex = 5;
			this.txtGaIncStmtWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo3.ToolTipText = "Georgia Tax Withheld";
			this.ttmSTGA.SetUltraToolTip(this.txtGaIncStmtWithheld, ultraToolTipInfo3);
			this.txtGaIncStmtWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(28, 127);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(332, 18);
			this.label3.TabIndex = 1500;
			this.label3.Text = "Employer/Payer State Withholding ID................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoGaIncStmtWithType
			// 
			this.rdoGaIncStmtWithType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoGaIncStmtWithType.CheckedIndex = 0;
			valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem1.DataValue = "G2A";
			valueListItem1.DisplayText = "G2-A";
			valueListItem2.DataValue = "G2FL";
			valueListItem2.DisplayText = "G2-FL";
			valueListItem3.DataValue = "G2LP";
			valueListItem3.DisplayText = "G2-LP";
			valueListItem4.DataValue = "G2RP";
			valueListItem4.DisplayText = "G2-RP";
			this.rdoGaIncStmtWithType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
			this.rdoGaIncStmtWithType.ItemSpacingVertical = 5;
			this.rdoGaIncStmtWithType.Location = new System.Drawing.Point(378, 34);
			this.rdoGaIncStmtWithType.Name = "rdoGaIncStmtWithType";
			this.rdoGaIncStmtWithType.Size = new System.Drawing.Size(162, 37);
			this.rdoGaIncStmtWithType.TabIndex = 0;
			this.rdoGaIncStmtWithType.Tag = "1001002";
			this.rdoGaIncStmtWithType.Text = "G2-A";
			ultraToolTipInfo4.ToolTipText = "Withholding Type";
			this.ttmSTGA.SetUltraToolTip(this.rdoGaIncStmtWithType, ultraToolTipInfo4);
			this.rdoGaIncStmtWithType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(28, 40);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(332, 18);
			this.label4.TabIndex = 1500;
			this.label4.Text = "Withholding Type...............................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(28, 81);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(332, 18);
			this.label5.TabIndex = 1500;
			this.label5.Text = "Employer/Payer Federal Id Number (FEIN) .......................................";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoGaIncStmtSsnFeinInd
			// 
			this.rdoGaIncStmtSsnFeinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoGaIncStmtSsnFeinInd.CheckedIndex = 0;
			valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem5.DataValue = "0";
			valueListItem5.DisplayText = "FEIN";
			valueListItem6.DataValue = "1";
			valueListItem6.DisplayText = "SSN";
			this.rdoGaIncStmtSsnFeinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
			this.rdoGaIncStmtSsnFeinInd.ItemSpacingVertical = 5;
			this.rdoGaIncStmtSsnFeinInd.Location = new System.Drawing.Point(378, 79);
			this.rdoGaIncStmtSsnFeinInd.Name = "rdoGaIncStmtSsnFeinInd";
			this.rdoGaIncStmtSsnFeinInd.Size = new System.Drawing.Size(90, 17);
			this.rdoGaIncStmtSsnFeinInd.TabIndex = 1;
			this.rdoGaIncStmtSsnFeinInd.Tag = "1001002";
			this.rdoGaIncStmtSsnFeinInd.Text = "FEIN";
			ultraToolTipInfo5.ToolTipText = "Employer/Payer Federal Id Number (FEIN)";
			this.ttmSTGA.SetUltraToolTip(this.rdoGaIncStmtSsnFeinInd, ultraToolTipInfo5);
			this.rdoGaIncStmtSsnFeinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// errproSTGA
			// 
			this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTGA.ContainerControl = this;
			// 
			// ttmSTGA
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance9.BorderColor = System.Drawing.Color.Blue;
			appearance9.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTGA.Appearance = appearance9;
			this.ttmSTGA.AutoPopDelay = 3000;
			this.ttmSTGA.ContainingControl = this;
			// 
			// txtGaIncStmtStWithId
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtGaIncStmtStWithId.Appearance = appearance10;
			this.txtGaIncStmtStWithId.AutoSize = false;
			this.txtGaIncStmtStWithId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			this.txtGaIncStmtStWithId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtGaIncStmtStWithId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGaIncStmtStWithId.Location = new System.Drawing.Point(378, 127);
			this.txtGaIncStmtStWithId.MaxLength = 15;
			this.txtGaIncStmtStWithId.Name = "txtGaIncStmtStWithId";
			this.txtGaIncStmtStWithId.Size = new System.Drawing.Size(178, 17);
			this.txtGaIncStmtStWithId.TabIndex = 3;
			this.txtGaIncStmtStWithId.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Employer/Payer State Withholding ID";
			this.ttmSTGA.SetUltraToolTip(this.txtGaIncStmtStWithId, ultraToolTipInfo6);
			this.txtGaIncStmtStWithId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// frmSTGAINCSTMT
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(592, 257);
			this.Controls.Add(this.txtGaIncStmtStWithId);
			this.Controls.Add(this.rdoGaIncStmtSsnFeinInd);
			this.Controls.Add(this.rdoGaIncStmtWithType);
			this.Controls.Add(this.txtGaIncStmtWithheld);
			this.Controls.Add(this.txtGaIncStmtWages);
			this.Controls.Add(this.txtGaIncStmtSsnFein);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblDlr);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblGaNonIndcrCrdtGen);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lblGaNonIndcrFein);
			this.Controls.Add(this.lblMainHead);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmSTGAINCSTMT";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "GA Income Statement Details";
			((System.ComponentModel.ISupportInitialize)(this.rdoGaIncStmtWithType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGaIncStmtSsnFeinInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGaIncStmtStWithId)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaIncStmtWages;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaIncStmtSsnFein;
		private System.Windows.Forms.Label lblDlr;
		private System.Windows.Forms.Label lblGaNonIndcrCrdtGen;
		private System.Windows.Forms.Label lblGaNonIndcrFein;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaIncStmtWithheld;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGaIncStmtWithType;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGaIncStmtSsnFeinInd;
		private System.Windows.Forms.ErrorProvider errproSTGA;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaIncStmtStWithId;
	}
}
