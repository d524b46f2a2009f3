namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class OBVETIX : System.Windows.Forms.UserControl
	{
		#region Controls Declaration 

		private void InitializeComponentPart6()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-612", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-248", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-40", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-611", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-246", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-38,line 28", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-611.1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.txtNyCt612.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt612.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt612.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt612.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtNyCt612.InputMask = "{double:-11.2}";
			this.txtNyCt612.Location = new System.Drawing.Point(330, 385);
			this.txtNyCt612.Margin = new System.Windows.Forms.Padding(0);
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtNyCt612.MaskLiteralsAppearance = appearance1;
			this.txtNyCt612.Name = "txtNyCt612";
			this.txtNyCt612.NonAutoSizeHeight = 0;
			this.txtNyCt612.Nullable = false;
			this.txtNyCt612.NullText = "0.00";
			this.txtNyCt612.Padding = 0;
			this.txtNyCt612.PromptChar = ' ';
			this.txtNyCt612.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt612.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
			this.txtNyCt612.Size = new System.Drawing.Size(78, 15);
			this.txtNyCt612.TabIndex = 5556235;
			this.txtNyCt612.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt612.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Form CT-612";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt612, ultraToolTipInfo1);
			this.txtNyCt612.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label109
			// 
			this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label109.Location = new System.Drawing.Point(316, 385);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(10, 14);
			this.label109.TabIndex = 5556270;
			this.label109.Text = "$";
			this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt612
			// 
			this.lblNyCt612.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt612.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt612.Location = new System.Drawing.Point(211, 385);
			this.lblNyCt612.Name = "lblNyCt612";
			this.lblNyCt612.Size = new System.Drawing.Size(106, 15);
			this.lblNyCt612.TabIndex = 5556269;
			this.lblNyCt612.Text = "Form CT-612............";
			this.lblNyCt612.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtNyCt248.Appearance = appearance2;
			this.txtNyCt248.AutoSize = false;
			this.txtNyCt248.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.Image = TorleRioResource.scratchpad;
			editorButton1.Appearance = appearance3;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "NY CT3#Form CT-248#ny_ct3#ny_ct248#1001";
			this.txtNyCt248.ButtonsRight.Add(editorButton1);
			this.txtNyCt248.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt248.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt248.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt248.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtNyCt248.InputMask = "{double:-11.2}";
			this.txtNyCt248.Location = new System.Drawing.Point(127, 430);
			this.txtNyCt248.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtNyCt248.MaskLiteralsAppearance = appearance4;
			this.txtNyCt248.Name = "txtNyCt248";
			this.txtNyCt248.NonAutoSizeHeight = 0;
			this.txtNyCt248.Nullable = false;
			this.txtNyCt248.NullText = "0.00";
			this.txtNyCt248.Padding = 0;
			this.txtNyCt248.PromptChar = ' ';
			this.txtNyCt248.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt248.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
			this.txtNyCt248.Size = new System.Drawing.Size(78, 15);
			this.txtNyCt248.TabIndex = 5556218;
			this.txtNyCt248.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt248.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Form CT-248";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt248, ultraToolTipInfo2);
			this.txtNyCt248.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label110
			// 
			this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label110.Location = new System.Drawing.Point(113, 430);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(10, 14);
			this.label110.TabIndex = 5556268;
			this.label110.Text = "$";
			this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt248
			// 
			this.lblNyCt248.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt248.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt248.Location = new System.Drawing.Point(8, 430);
			this.lblNyCt248.Name = "lblNyCt248";
			this.lblNyCt248.Size = new System.Drawing.Size(106, 15);
			this.lblNyCt248.TabIndex = 5556267;
			this.lblNyCt248.Text = "Form CT-248............";
			this.lblNyCt248.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtNyCt40.Appearance = appearance5;
			this.txtNyCt40.AutoSize = false;
			this.txtNyCt40.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.Image = TorleRioResource.scratchpad;
			editorButton2.Appearance = appearance6;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "NY CT3#Form CT-40#ny_ct3#ny_ct40#1001";
			this.txtNyCt40.ButtonsRight.Add(editorButton2);
			this.txtNyCt40.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt40.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt40.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt40.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtNyCt40.InputMask = "{double:-11.2}";
			this.txtNyCt40.Location = new System.Drawing.Point(127, 131);
			this.txtNyCt40.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtNyCt40.MaskLiteralsAppearance = appearance7;
			this.txtNyCt40.Name = "txtNyCt40";
			this.txtNyCt40.NonAutoSizeHeight = 0;
			this.txtNyCt40.Nullable = false;
			this.txtNyCt40.NullText = "0.00";
			this.txtNyCt40.Padding = 0;
			this.txtNyCt40.PromptChar = ' ';
			this.txtNyCt40.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt40.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
			this.txtNyCt40.Size = new System.Drawing.Size(78, 15);
			this.txtNyCt40.TabIndex = 5556205;
			this.txtNyCt40.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt40.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Form CT-40";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt40, ultraToolTipInfo3);
			this.txtNyCt40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label111
			// 
			this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label111.Location = new System.Drawing.Point(113, 131);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(10, 14);
			this.label111.TabIndex = 5556204;
			this.label111.Text = "$";
			this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt40
			// 
			this.lblNyCt40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt40.Location = new System.Drawing.Point(8, 131);
			this.lblNyCt40.Name = "lblNyCt40";
			this.lblNyCt40.Size = new System.Drawing.Size(106, 15);
			this.lblNyCt40.TabIndex = 5556266;
			this.lblNyCt40.Text = "Form CT-40..............";
			this.lblNyCt40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtNyCt611.Appearance = appearance8;
			this.txtNyCt611.AutoSize = false;
			this.txtNyCt611.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.Image = TorleRioResource.scratchpad;
			editorButton3.Appearance = appearance9;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "NY CT3#Form CT-611#ny_ct3#ny_ct611#1001";
			this.txtNyCt611.ButtonsRight.Add(editorButton3);
			this.txtNyCt611.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt611.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt611.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt611.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtNyCt611.InputMask = "{double:-11.2}";
			this.txtNyCt611.Location = new System.Drawing.Point(330, 316);
			this.txtNyCt611.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtNyCt611.MaskLiteralsAppearance = appearance10;
			this.txtNyCt611.Name = "txtNyCt611";
			this.txtNyCt611.NonAutoSizeHeight = 0;
			this.txtNyCt611.Nullable = false;
			this.txtNyCt611.NullText = "0.00";
			this.txtNyCt611.Padding = 0;
			this.txtNyCt611.PromptChar = ' ';
			this.txtNyCt611.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt611.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
			this.txtNyCt611.Size = new System.Drawing.Size(78, 15);
			this.txtNyCt611.TabIndex = 5556233;
			this.txtNyCt611.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt611.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Form CT-611";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt611, ultraToolTipInfo4);
			this.txtNyCt611.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label112
			// 
			this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label112.Location = new System.Drawing.Point(316, 316);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(10, 14);
			this.label112.TabIndex = 5556265;
			this.label112.Text = "$";
			this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt611
			// 
			this.lblNyCt611.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt611.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt611.Location = new System.Drawing.Point(211, 316);
			this.lblNyCt611.Name = "lblNyCt611";
			this.lblNyCt611.Size = new System.Drawing.Size(106, 15);
			this.lblNyCt611.TabIndex = 5556264;
			this.lblNyCt611.Text = "Form CT-611............";
			this.lblNyCt611.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtNyCt246.Appearance = appearance11;
			this.txtNyCt246.AutoSize = false;
			this.txtNyCt246.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.Image = TorleRioResource.scratchpad;
			editorButton4.Appearance = appearance12;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "NY CT3#Form CT-246#ny_ct3#ny_ct246#1001";
			this.txtNyCt246.ButtonsRight.Add(editorButton4);
			this.txtNyCt246.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt246.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt246.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt246.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtNyCt246.InputMask = "{double:11.2}";
			this.txtNyCt246.Location = new System.Drawing.Point(127, 407);
			this.txtNyCt246.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtNyCt246.MaskLiteralsAppearance = appearance13;
			this.txtNyCt246.Name = "txtNyCt246";
			this.txtNyCt246.NonAutoSizeHeight = 0;
			this.txtNyCt246.Nullable = false;
			this.txtNyCt246.NullText = "0.00";
			this.txtNyCt246.Padding = 0;
			this.txtNyCt246.PromptChar = ' ';
			this.txtNyCt246.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt246.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
			this.txtNyCt246.Size = new System.Drawing.Size(78, 15);
			this.txtNyCt246.TabIndex = 5556217;
			this.txtNyCt246.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt246.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Form CT-246";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt246, ultraToolTipInfo5);
			this.txtNyCt246.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label113
			// 
			this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label113.Location = new System.Drawing.Point(113, 407);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(10, 14);
			this.label113.TabIndex = 5556263;
			this.label113.Text = "$";
			this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt246
			// 
			this.lblNyCt246.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt246.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt246.Location = new System.Drawing.Point(8, 407);
			this.lblNyCt246.Name = "lblNyCt246";
			this.lblNyCt246.Size = new System.Drawing.Size(106, 15);
			this.lblNyCt246.TabIndex = 5556262;
			this.lblNyCt246.Text = "Form CT-246............";
			this.lblNyCt246.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label114
			// 
			this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label114.ForeColor = System.Drawing.Color.LightGray;
			this.label114.Location = new System.Drawing.Point(412, 94);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(1, 454);
			this.label114.TabIndex = 5556261;
			// 
			// lblUndeLine3
			// 
			this.lblUndeLine3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblUndeLine3.ForeColor = System.Drawing.Color.LightGray;
			this.lblUndeLine3.Location = new System.Drawing.Point(208, 94);
			this.lblUndeLine3.Name = "lblUndeLine3";
			this.lblUndeLine3.Size = new System.Drawing.Size(1, 455);
			this.lblUndeLine3.TabIndex = 5556260;
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtNyCt37.Appearance = appearance14;
			this.txtNyCt37.AutoSize = false;
			this.txtNyCt37.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance15.Image = TorleRioResource.ow;
			editorButton5.Appearance = appearance15;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton5.Tag = "NY CT3#Form CT-37#ny_ct3#ny_ct37#1001";
			this.txtNyCt37.ButtonsRight.Add(editorButton5);
			this.txtNyCt37.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt37.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt37.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt37.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtNyCt37.InputMask = "{double:-11.2}";
			this.txtNyCt37.Location = new System.Drawing.Point(127, 108);
			this.txtNyCt37.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtNyCt37.MaskLiteralsAppearance = appearance16;
			this.txtNyCt37.Name = "txtNyCt37";
			this.txtNyCt37.NonAutoSizeHeight = 0;
			this.txtNyCt37.Nullable = false;
			this.txtNyCt37.NullText = "0.00";
			this.txtNyCt37.Padding = 0;
			this.txtNyCt37.PromptChar = ' ';
			this.txtNyCt37.ReadOnly = true;
			this.txtNyCt37.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt37.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
			this.txtNyCt37.Size = new System.Drawing.Size(78, 15);
			this.txtNyCt37.TabIndex = 5556203;
			this.txtNyCt37.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt37.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Form CT-38,line 28";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt37, ultraToolTipInfo6);
			this.txtNyCt37.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label115
			// 
			this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label115.Location = new System.Drawing.Point(113, 108);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(10, 14);
			this.label115.TabIndex = 5556259;
			this.label115.Text = "$";
			this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt38
			// 
			this.lblNyCt38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt38.Location = new System.Drawing.Point(8, 108);
			this.lblNyCt38.Name = "lblNyCt38";
			this.lblNyCt38.Size = new System.Drawing.Size(106, 15);
			this.lblNyCt38.TabIndex = 5556258;
			this.lblNyCt38.Text = "Form CT-37 .............";
			this.lblNyCt38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label116
			// 
			this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label116.Location = new System.Drawing.Point(8, 37);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(605, 16);
			this.label116.TabIndex = 5556257;
			this.label116.Text = "Part 7 - Summary of tax credits claimed";
			this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(7, 13);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(610, 16);
			this.lblMainHead.TabIndex = 1536;
			this.lblMainHead.Text = "NY Form CT-3 - General Business Corporation Franchise Tax return                  " +
    "                                                 Page 8";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmNYCCorp
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance17.BorderColor = System.Drawing.Color.Blue;
			appearance17.ForeColor = System.Drawing.Color.Blue;
			this.ttmNYCCorp.Appearance = appearance17;
			this.ttmNYCCorp.AutoPopDelay = 3000;
			this.ttmNYCCorp.ContainingControl = this;
			// 
			// errproNYCCorp
			// 
			this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproNYCCorp.ContainerControl = this;
			// 
			// gbxFormOverrideMsg
			// 
			this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
			this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 735);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new System.Drawing.Size(625, 140);
			this.gbxFormOverrideMsg.TabIndex = 571;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			// 
			// lblWarning
			// 
			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(57, 47);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(502, 74);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete " +
    "this return on Form 1040 instead?";
			// 
			// lblFormOverrideMsg
			// 
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
			this.lblFormOverrideMsg.TabIndex = 1172;
			this.lblFormOverrideMsg.Text = "Form Override Message";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance18.BackColor = System.Drawing.Color.White;
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtNyCt6112.Appearance = appearance18;
			this.txtNyCt6112.AutoSize = false;
			this.txtNyCt6112.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance19.Image = TorleRioResource.scratchpad;
			editorButton6.Appearance = appearance19;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "NY CT3#Form CT-6112#ny_ct3#ny_ct6112#1001";
			this.txtNyCt6112.ButtonsRight.Add(editorButton6);
			this.txtNyCt6112.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt6112.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt6112.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyCt6112.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
			this.txtNyCt6112.InputMask = "{double:-11.2}";
			this.txtNyCt6112.Location = new System.Drawing.Point(330, 362);
			this.txtNyCt6112.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtNyCt6112.MaskLiteralsAppearance = appearance20;
			this.txtNyCt6112.Name = "txtNyCt6112";
			this.txtNyCt6112.NonAutoSizeHeight = 0;
			this.txtNyCt6112.Nullable = false;
			this.txtNyCt6112.NullText = "0.00";
			this.txtNyCt6112.Padding = 0;
			this.txtNyCt6112.PromptChar = ' ';
			this.txtNyCt6112.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt6112.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
			this.txtNyCt6112.Size = new System.Drawing.Size(78, 15);
			this.txtNyCt6112.TabIndex = 5556234;
			this.txtNyCt6112.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt6112.Tag = "";
			ultraToolTipInfo7.ToolTipText = "Form CT-611.1";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt6112, ultraToolTipInfo7);
			this.txtNyCt6112.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// OBVETIX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxFormOverrideMsg);
			this.Controls.Add(this.gbxStateMain);
			this.Name = "OBVETIX";
			this.Size = new System.Drawing.Size(634, 944);
			this.gbxStateMain.ResumeLayout(false);
			this.gbxStateMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt3AcPenLawInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
			this.gbxFormOverrideMsg.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
