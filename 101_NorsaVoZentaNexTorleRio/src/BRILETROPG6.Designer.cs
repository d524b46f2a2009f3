namespace NorsaVo.ZentaNex.TorleRio
{
	partial class BRILETROPG6
	{
		private void InitializeComponentPart2()
		{
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees,", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is there written evidence of the indebtedness", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is there written evidence of the indebtedness", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is there written evidence of the indebtedness", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			UltraToolTipInfo4.ToolTipText = "Wages and other compensation of employees,";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaIntFedDebt, UltraToolTipInfo4);
			this.txtNyColaIntFedDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(351, 603);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 5556332;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(351, 579);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 5556331;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(351, 555);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 5556330;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(351, 531);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 5556329;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(352, 506);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 5556327;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkNySecahFixPerEleInd
			// 
			this.chkNySecahFixPerEleInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkNySecahFixPerEleInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkNySecahFixPerEleInd.Location = new System.Drawing.Point(165, 985);
			this.chkNySecahFixPerEleInd.Name = "chkNySecahFixPerEleInd";
			this.chkNySecahFixPerEleInd.Size = new System.Drawing.Size(145, 17);
			this.chkNySecahFixPerEleInd.TabIndex = 61;
			this.chkNySecahFixPerEleInd.Tag = "";
			this.chkNySecahFixPerEleInd.Text = "QFI .................................";
			UltraToolTipInfo5.ToolTipText = "Is there written evidence of the indebtedness";
			this.ttmNYCCorp.SetUltraToolTip(this.chkNySecahFixPerEleInd, UltraToolTipInfo5);
			this.chkNySecahFixPerEleInd.UseVisualStyleBackColor = true;
			// 
			// txtNyColbNetOthFinIns
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtNyColbNetOthFinIns.Appearance = appearance6;
			this.txtNyColbNetOthFinIns.AutoSize = false;
			this.txtNyColbNetOthFinIns.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance7.Image = TorleRioResource.scratchpad;
			editorButton1.Appearance = appearance7;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny" +
				"#1001";
			this.txtNyColbNetOthFinIns.ButtonsRight.Add(editorButton1);
			this.txtNyColbNetOthFinIns.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbNetOthFinIns.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbNetOthFinIns.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbNetOthFinIns.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtNyColbNetOthFinIns.InputMask = "{double:11.2}";
			this.txtNyColbNetOthFinIns.Location = new System.Drawing.Point(498, 1052);
			this.txtNyColbNetOthFinIns.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtNyColbNetOthFinIns.MaskLiteralsAppearance = appearance8;
			this.txtNyColbNetOthFinIns.Name = "txtNyColbNetOthFinIns";
			this.txtNyColbNetOthFinIns.NonAutoSizeHeight = 0;
			this.txtNyColbNetOthFinIns.Nullable = false;
			this.txtNyColbNetOthFinIns.NullText = "0.00";
			this.txtNyColbNetOthFinIns.Padding = 0;
			this.txtNyColbNetOthFinIns.PromptChar = ' ';
			this.txtNyColbNetOthFinIns.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyColbNetOthFinIns.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyColbNetOthFinIns.Size = new System.Drawing.Size(106, 15);
			this.txtNyColbNetOthFinIns.TabIndex = 65;
			this.txtNyColbNetOthFinIns.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
			this.txtNyColbNetOthFinIns.Tag = "301001076";
			UltraToolTipInfo6.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbNetOthFinIns, UltraToolTipInfo6);
			this.txtNyColbNetOthFinIns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label147
			// 
			this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label147.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label147.Location = new System.Drawing.Point(483, 1052);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(10, 14);
			this.label147.TabIndex = 5556317;
			this.label147.Text = "$";
			this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyColaNetOthFinIns
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtNyColaNetOthFinIns.Appearance = appearance9;
			this.txtNyColaNetOthFinIns.AutoSize = false;
			this.txtNyColaNetOthFinIns.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.Image = TorleRioResource.scratchpad;
			editorButton2.Appearance = appearance10;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny" +
				"#1001";
			this.txtNyColaNetOthFinIns.ButtonsRight.Add(editorButton2);
			this.txtNyColaNetOthFinIns.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaNetOthFinIns.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaNetOthFinIns.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaNetOthFinIns.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtNyColaNetOthFinIns.InputMask = "{double:11.2}";
			this.txtNyColaNetOthFinIns.Location = new System.Drawing.Point(363, 1052);
			this.txtNyColaNetOthFinIns.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtNyColaNetOthFinIns.MaskLiteralsAppearance = appearance2;
			this.txtNyColaNetOthFinIns.Name = "txtNyColaNetOthFinIns";
			this.txtNyColaNetOthFinIns.NonAutoSizeHeight = 0;
			this.txtNyColaNetOthFinIns.Nullable = false;
			this.txtNyColaNetOthFinIns.NullText = "0.00";
			this.txtNyColaNetOthFinIns.Padding = 0;
			this.txtNyColaNetOthFinIns.PromptChar = ' ';
			this.txtNyColaNetOthFinIns.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyColaNetOthFinIns.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyColaNetOthFinIns.Size = new System.Drawing.Size(106, 15);
			this.txtNyColaNetOthFinIns.TabIndex = 64;
			this.txtNyColaNetOthFinIns.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
			this.txtNyColaNetOthFinIns.Tag = "301001076";
			UltraToolTipInfo7.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaNetOthFinIns, UltraToolTipInfo7);
			this.txtNyColaNetOthFinIns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label148
			// 
			this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label148.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label148.Location = new System.Drawing.Point(350, 1052);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(10, 14);
			this.label148.TabIndex = 5556316;
			this.label148.Text = "$";
			this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label149
			// 
			this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label149.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label149.Location = new System.Drawing.Point(9, 1052);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(20, 15);
			this.label149.TabIndex = 5556315;
			this.label149.Text = "30";
			this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label150
			// 
			this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label150.Location = new System.Drawing.Point(34, 1052);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(314, 15);
			this.label150.TabIndex = 5556314;
			this.label150.Text = "Net gains and other income from other financial instruments ........";
			this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyColbIntFiniInstu
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtNyColbIntFiniInstu.Appearance = appearance11;
			this.txtNyColbIntFiniInstu.AutoSize = false;
			this.txtNyColbIntFiniInstu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.Image = TorleRioResource.scratchpad;
			editorButton3.Appearance = appearance12;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny" +
				"#1001";
			this.txtNyColbIntFiniInstu.ButtonsRight.Add(editorButton3);
			this.txtNyColbIntFiniInstu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbIntFiniInstu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbIntFiniInstu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbIntFiniInstu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtNyColbIntFiniInstu.InputMask = "{double:11.2}";
			this.txtNyColbIntFiniInstu.Location = new System.Drawing.Point(498, 1029);
			this.txtNyColbIntFiniInstu.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtNyColbIntFiniInstu.MaskLiteralsAppearance = appearance13;
			this.txtNyColbIntFiniInstu.Name = "txtNyColbIntFiniInstu";
			this.txtNyColbIntFiniInstu.NonAutoSizeHeight = 0;
			this.txtNyColbIntFiniInstu.Nullable = false;
			this.txtNyColbIntFiniInstu.NullText = "0.00";
			this.txtNyColbIntFiniInstu.Padding = 0;
			this.txtNyColbIntFiniInstu.PromptChar = ' ';
			this.txtNyColbIntFiniInstu.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyColbIntFiniInstu.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyColbIntFiniInstu.Size = new System.Drawing.Size(106, 15);
			this.txtNyColbIntFiniInstu.TabIndex = 63;
			this.txtNyColbIntFiniInstu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
			this.txtNyColbIntFiniInstu.Tag = "301001076";
			UltraToolTipInfo8.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbIntFiniInstu, UltraToolTipInfo8);
			this.txtNyColbIntFiniInstu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label143
			// 
			this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label143.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label143.Location = new System.Drawing.Point(483, 1029);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(10, 14);
			this.label143.TabIndex = 5556311;
			this.label143.Text = "$";
			this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyColaIntFiniInstu
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtNyColaIntFiniInstu.Appearance = appearance14;
			this.txtNyColaIntFiniInstu.AutoSize = false;
			this.txtNyColaIntFiniInstu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.Image = TorleRioResource.scratchpad;
			editorButton4.Appearance = appearance15;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny" +
				"#1001";
			this.txtNyColaIntFiniInstu.ButtonsRight.Add(editorButton4);
			this.txtNyColaIntFiniInstu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaIntFiniInstu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaIntFiniInstu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaIntFiniInstu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtNyColaIntFiniInstu.InputMask = "{double:11.2}";
			this.txtNyColaIntFiniInstu.Location = new System.Drawing.Point(363, 1029);
			this.txtNyColaIntFiniInstu.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtNyColaIntFiniInstu.MaskLiteralsAppearance = appearance3;
			this.txtNyColaIntFiniInstu.Name = "txtNyColaIntFiniInstu";
			this.txtNyColaIntFiniInstu.NonAutoSizeHeight = 0;
			this.txtNyColaIntFiniInstu.Nullable = false;
			this.txtNyColaIntFiniInstu.NullText = "0.00";
			this.txtNyColaIntFiniInstu.Padding = 0;
			this.txtNyColaIntFiniInstu.PromptChar = ' ';
			this.txtNyColaIntFiniInstu.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyColaIntFiniInstu.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyColaIntFiniInstu.Size = new System.Drawing.Size(106, 15);
			this.txtNyColaIntFiniInstu.TabIndex = 62;
			this.txtNyColaIntFiniInstu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
			this.txtNyColaIntFiniInstu.Tag = "301001076";
			UltraToolTipInfo9.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaIntFiniInstu, UltraToolTipInfo9);
			this.txtNyColaIntFiniInstu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label144
			// 
			this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label144.Location = new System.Drawing.Point(350, 1029);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(10, 14);
			this.label144.TabIndex = 5556310;
			this.label144.Text = "$";
			this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label145
			// 
			this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label145.Location = new System.Drawing.Point(9, 1029);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(20, 15);
			this.label145.TabIndex = 5556309;
			this.label145.Text = "29";
			this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label146
			// 
			this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label146.Location = new System.Drawing.Point(34, 1029);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(314, 15);
			this.label146.TabIndex = 5556308;
			this.label146.Text = "Interest from other financial instruments ........................................";
			this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyColbMarNetGains
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Bottom";
			this.txtNyColbMarNetGains.Appearance = appearance16;
			this.txtNyColbMarNetGains.AutoSize = false;
			this.txtNyColbMarNetGains.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance17.Image = TorleRioResource.scratchpad;
			editorButton5.Appearance = appearance17;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny" +
				"#1001";
			this.txtNyColbMarNetGains.ButtonsRight.Add(editorButton5);
			this.txtNyColbMarNetGains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbMarNetGains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbMarNetGains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbMarNetGains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtNyColbMarNetGains.InputMask = "{double:11.2}";
			this.txtNyColbMarNetGains.Location = new System.Drawing.Point(498, 966);
			this.txtNyColbMarNetGains.Margin = new System.Windows.Forms.Padding(0);
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextVAlignAsString = "Bottom";
			this.txtNyColbMarNetGains.MaskLiteralsAppearance = appearance18;
			this.txtNyColbMarNetGains.Name = "txtNyColbMarNetGains";
			this.txtNyColbMarNetGains.NonAutoSizeHeight = 0;
			this.txtNyColbMarNetGains.Nullable = false;
			this.txtNyColbMarNetGains.NullText = "0.00";
			this.txtNyColbMarNetGains.Padding = 0;
			this.txtNyColbMarNetGains.PromptChar = ' ';
			this.txtNyColbMarNetGains.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyColbMarNetGains.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyColbMarNetGains.Size = new System.Drawing.Size(106, 15);
			this.txtNyColbMarNetGains.TabIndex = 60;
			this.txtNyColbMarNetGains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
			this.txtNyColbMarNetGains.Tag = "301001076";
			UltraToolTipInfo10.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbMarNetGains, UltraToolTipInfo10);
			this.txtNyColbMarNetGains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label139
			// 
			this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label139.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label139.Location = new System.Drawing.Point(483, 966);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(10, 14);
			this.label139.TabIndex = 5556305;
			this.label139.Text = "$";
			this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyColaMarNetGains
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlignAsString = "Right";
			appearance19.TextVAlignAsString = "Bottom";
			this.txtNyColaMarNetGains.Appearance = appearance19;
			this.txtNyColaMarNetGains.AutoSize = false;
			this.txtNyColaMarNetGains.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance20.Image = TorleRioResource.scratchpad;
			editorButton6.Appearance = appearance20;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny" +
				"#1001";
			this.txtNyColaMarNetGains.ButtonsRight.Add(editorButton6);
			this.txtNyColaMarNetGains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaMarNetGains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaMarNetGains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaMarNetGains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtNyColaMarNetGains.InputMask = "{double:11.2}";
			this.txtNyColaMarNetGains.Location = new System.Drawing.Point(363, 966);
			this.txtNyColaMarNetGains.Margin = new System.Windows.Forms.Padding(0);
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextVAlignAsString = "Bottom";
			this.txtNyColaMarNetGains.MaskLiteralsAppearance = appearance21;
			this.txtNyColaMarNetGains.Name = "txtNyColaMarNetGains";
			this.txtNyColaMarNetGains.NonAutoSizeHeight = 0;
			this.txtNyColaMarNetGains.Nullable = false;
			this.txtNyColaMarNetGains.NullText = "0.00";
			this.txtNyColaMarNetGains.Padding = 0;
			this.txtNyColaMarNetGains.PromptChar = ' ';
			this.txtNyColaMarNetGains.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyColaMarNetGains.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyColaMarNetGains.Size = new System.Drawing.Size(106, 15);
			this.txtNyColaMarNetGains.TabIndex = 59;
			this.txtNyColaMarNetGains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
			this.txtNyColaMarNetGains.Tag = "301001076";
			UltraToolTipInfo11.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaMarNetGains, UltraToolTipInfo11);
			this.txtNyColaMarNetGains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label140
			// 
			this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label140.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label140.Location = new System.Drawing.Point(350, 966);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(10, 14);
			this.label140.TabIndex = 5556304;
			this.label140.Text = "$";
			this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label141
			// 
			this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label141.Location = new System.Drawing.Point(9, 966);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(20, 15);
			this.label141.TabIndex = 5556303;
			this.label141.Text = "28";
			this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label142
			// 
			this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label142.Location = new System.Drawing.Point(34, 966);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(314, 15);
			this.label142.TabIndex = 5556302;
			this.label142.Text = "Marked to market net gains ..........................................................";
			this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkNySecajFixPerEleInd
			// 
			this.chkNySecajFixPerEleInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkNySecajFixPerEleInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkNySecajFixPerEleInd.Location = new System.Drawing.Point(165, 946);
			this.chkNySecajFixPerEleInd.Name = "chkNySecajFixPerEleInd";
			this.chkNySecajFixPerEleInd.Size = new System.Drawing.Size(145, 17);
			this.chkNySecajFixPerEleInd.TabIndex = 58;
			this.chkNySecajFixPerEleInd.Tag = "";
			this.chkNySecajFixPerEleInd.Text = "QFI .................................";
			UltraToolTipInfo12.ToolTipText = "Is there written evidence of the indebtedness";
			this.ttmNYCCorp.SetUltraToolTip(this.chkNySecajFixPerEleInd, UltraToolTipInfo12);
			this.chkNySecajFixPerEleInd.UseVisualStyleBackColor = true;
			// 
			// txtNyColbNetSalPhyCom
			// 
			appearance24.BackColor = System.Drawing.Color.White;
			appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Bottom";
			this.txtNyColbNetSalPhyCom.Appearance = appearance24;
			this.txtNyColbNetSalPhyCom.AutoSize = false;
			this.txtNyColbNetSalPhyCom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance25.Image = TorleRioResource.scratchpad;
			editorButton7.Appearance = appearance25;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton7.Key = "SCRATCH";
			editorButton7.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny" +
				"#1001";
			this.txtNyColbNetSalPhyCom.ButtonsRight.Add(editorButton7);
			this.txtNyColbNetSalPhyCom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbNetSalPhyCom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbNetSalPhyCom.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbNetSalPhyCom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtNyColbNetSalPhyCom.InputMask = "{double:11.2}";
			this.txtNyColbNetSalPhyCom.Location = new System.Drawing.Point(498, 928);
			this.txtNyColbNetSalPhyCom.Margin = new System.Windows.Forms.Padding(0);
			appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextVAlignAsString = "Bottom";
			this.txtNyColbNetSalPhyCom.MaskLiteralsAppearance = appearance26;
			this.txtNyColbNetSalPhyCom.Name = "txtNyColbNetSalPhyCom";
			this.txtNyColbNetSalPhyCom.NonAutoSizeHeight = 0;
			this.txtNyColbNetSalPhyCom.Nullable = false;
			this.txtNyColbNetSalPhyCom.NullText = "0.00";
			this.txtNyColbNetSalPhyCom.Padding = 0;
			this.txtNyColbNetSalPhyCom.PromptChar = ' ';
			this.txtNyColbNetSalPhyCom.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyColbNetSalPhyCom.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyColbNetSalPhyCom.Size = new System.Drawing.Size(106, 15);
			this.txtNyColbNetSalPhyCom.TabIndex = 57;
			this.txtNyColbNetSalPhyCom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
			this.txtNyColbNetSalPhyCom.Tag = "301001076";
			UltraToolTipInfo13.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbNetSalPhyCom, UltraToolTipInfo13);
			this.txtNyColbNetSalPhyCom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label131
			// 
			this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label131.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label131.Location = new System.Drawing.Point(483, 928);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(10, 14);
			this.label131.TabIndex = 5556298;
			this.label131.Text = "$";
			this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyColaNetSalPhyCom
			// 
			appearance27.BackColor = System.Drawing.Color.White;
			appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextHAlignAsString = "Right";
			appearance27.TextVAlignAsString = "Bottom";
			this.txtNyColaNetSalPhyCom.Appearance = appearance27;
			this.txtNyColaNetSalPhyCom.AutoSize = false;
			this.txtNyColaNetSalPhyCom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance28.Image = TorleRioResource.scratchpad;
			editorButton8.Appearance = appearance28;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton8.Key = "SCRATCH";
			editorButton8.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny" +
				"#1001";
			this.txtNyColaNetSalPhyCom.ButtonsRight.Add(editorButton8);
			this.txtNyColaNetSalPhyCom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaNetSalPhyCom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaNetSalPhyCom.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColaNetSalPhyCom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtNyColaNetSalPhyCom.InputMask = "{double:11.2}";
			this.txtNyColaNetSalPhyCom.Location = new System.Drawing.Point(363, 928);
			this.txtNyColaNetSalPhyCom.Margin = new System.Windows.Forms.Padding(0);
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextVAlignAsString = "Bottom";
			this.txtNyColaNetSalPhyCom.MaskLiteralsAppearance = appearance29;
			this.txtNyColaNetSalPhyCom.Name = "txtNyColaNetSalPhyCom";
			this.txtNyColaNetSalPhyCom.NonAutoSizeHeight = 0;
			this.txtNyColaNetSalPhyCom.Nullable = false;
			this.txtNyColaNetSalPhyCom.NullText = "0.00";
			this.txtNyColaNetSalPhyCom.Padding = 0;
			this.txtNyColaNetSalPhyCom.PromptChar = ' ';
			this.txtNyColaNetSalPhyCom.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyColaNetSalPhyCom.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyColaNetSalPhyCom.Size = new System.Drawing.Size(106, 15);
			this.txtNyColaNetSalPhyCom.TabIndex = 56;
			this.txtNyColaNetSalPhyCom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
			this.txtNyColaNetSalPhyCom.Tag = "301001076";
			UltraToolTipInfo14.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaNetSalPhyCom, UltraToolTipInfo14);
			this.txtNyColaNetSalPhyCom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label136
			// 
			this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label136.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label136.Location = new System.Drawing.Point(350, 928);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(10, 14);
			this.label136.TabIndex = 5556297;
			this.label136.Text = "$";
			this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label137
			// 
			this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label137.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label137.Location = new System.Drawing.Point(9, 928);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(20, 15);
			this.label137.TabIndex = 5556296;
			this.label137.Text = "27";
			this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label138
			// 
			this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label138.Location = new System.Drawing.Point(34, 928);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(314, 15);
			this.label138.TabIndex = 5556295;
			this.label138.Text = "Net income from sales of physical commodities ............................";
			this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkNySecaiFixPerEleInd
			// 
			this.chkNySecaiFixPerEleInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkNySecaiFixPerEleInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkNySecaiFixPerEleInd.Location = new System.Drawing.Point(164, 911);
			this.chkNySecaiFixPerEleInd.Name = "chkNySecaiFixPerEleInd";
			this.chkNySecaiFixPerEleInd.Size = new System.Drawing.Size(145, 17);
			this.chkNySecaiFixPerEleInd.TabIndex = 55;
			this.chkNySecaiFixPerEleInd.Tag = "";
			this.chkNySecaiFixPerEleInd.Text = "QFI .................................";
			UltraToolTipInfo15.ToolTipText = "Is there written evidence of the indebtedness";
			this.ttmNYCCorp.SetUltraToolTip(this.chkNySecaiFixPerEleInd, UltraToolTipInfo15);
			this.chkNySecaiFixPerEleInd.UseVisualStyleBackColor = true;
			// 
			// txtNyColbIntFedFund
			// 
			appearance30.BackColor = System.Drawing.Color.White;
			appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance30.FontData.Name = "Verdana";
			appearance30.FontData.SizeInPoints = 6.75F;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextHAlignAsString = "Right";
			appearance30.TextVAlignAsString = "Bottom";
			this.txtNyColbIntFedFund.Appearance = appearance30;
			this.txtNyColbIntFedFund.AutoSize = false;
			this.txtNyColbIntFedFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance31.Image = TorleRioResource.scratchpad;
			editorButton9.Appearance = appearance31;
			editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton9.Key = "SCRATCH";
			editorButton9.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny" +
				"#1001";
			this.txtNyColbIntFedFund.ButtonsRight.Add(editorButton9);
			this.txtNyColbIntFedFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbIntFedFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbIntFedFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyColbIntFedFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtNyColbIntFedFund.InputMask = "{double:11.2}";
			this.txtNyColbIntFedFund.Location = new System.Drawing.Point(498, 890);
			this.txtNyColbIntFedFund.Margin = new System.Windows.Forms.Padding(0);
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextVAlignAsString = "Bottom";
			this.txtNyColbIntFedFund.MaskLiteralsAppearance = appearance32;
			this.txtNyColbIntFedFund.Name = "txtNyColbIntFedFund";
			this.txtNyColbIntFedFund.NonAutoSizeHeight = 0;
			this.txtNyColbIntFedFund.Nullable = false;
			this.txtNyColbIntFedFund.NullText = "0.00";
			this.txtNyColbIntFedFund.Padding = 0;
			this.txtNyColbIntFedFund.PromptChar = ' ';
			this.txtNyColbIntFedFund.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyColbIntFedFund.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtNyColbIntFedFund.Size = new System.Drawing.Size(106, 15);
			this.txtNyColbIntFedFund.TabIndex = 54;
			this.txtNyColbIntFedFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
			this.txtNyColbIntFedFund.Tag = "301001076";
			UltraToolTipInfo16.ToolTipText = "Tangible personal property owned";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyColbIntFedFund, UltraToolTipInfo16);
			this.txtNyColbIntFedFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label132
			// 
			this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label132.Location = new System.Drawing.Point(483, 890);
        }
    }
}
