namespace NorsaVo.ZentaNex.SelneVia 
{
    public partial class SelneViaScheduleK_1
    {
		private void InitializeComponentPart12()
    	{
			  Infragistics.Win.Appearance appearance359 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton84 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			  Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			  Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton85 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			  Infragistics.Win.Appearance appearance363 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance364 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			  Infragistics.Win.Appearance appearance365 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton86 = new Infragistics.Win.UltraWinEditors.EditorButton();
			  Infragistics.Win.Appearance appearance366 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance367 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			  Infragistics.Win.Appearance appearance368 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton87 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			  Infragistics.Win.Appearance appearance369 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance370 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			  Infragistics.Win.Appearance appearance371 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton88 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			  Infragistics.Win.Appearance appearance372 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance373 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Guaranteed payments to partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			  Infragistics.Win.Appearance appearance374 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton89 = new Infragistics.Win.UltraWinEditors.EditorButton();
			  Infragistics.Win.Appearance appearance375 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance376 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Guaranteed payments to partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			  Infragistics.Win.Appearance appearance377 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton90 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			  Infragistics.Win.Appearance appearance378 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance379 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Guaranteed payments to partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			  Infragistics.Win.Appearance appearance380 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton91 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			  Infragistics.Win.Appearance appearance381 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net income (loss) from other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			  Infragistics.Win.Appearance appearance383 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton92 = new Infragistics.Win.UltraWinEditors.EditorButton();
			  Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance385 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net income (loss) from other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			  Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinEditors.EditorButton editorButton93 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			  Infragistics.Win.Appearance appearance387 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance388 = new Infragistics.Win.Appearance();
			  Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net income (loss) from other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				appearance359.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance359.FontData.Name = "Verdana";
				appearance359.FontData.SizeInPoints = 6.75F;
				appearance359.ForeColor = System.Drawing.Color.Black;
				appearance359.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance359.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_div_inc.Appearance = appearance359;
				this.txtca_schK_div_inc.AutoSize = false;
				this.txtca_schK_div_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance360.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
				editorButton84.Appearance = appearance360;
				editorButton84.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton84.Key = "SCRATCH";
				editorButton84.Tag = "CA PShip Sch K#Dividends#ca_pship_sch_K#ca_schK_div_inc#1001";
				this.txtca_schK_div_inc.ButtonsRight.Add(editorButton84);
				this.txtca_schK_div_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_div_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_div_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_div_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtca_schK_div_inc.InputMask = "{double:-11.2}";
				this.txtca_schK_div_inc.Location = new System.Drawing.Point(317, 474);
				this.txtca_schK_div_inc.Margin = new System.Windows.Forms.Padding(0);
				appearance361.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance361.FontData.Name = "Verdana";
				appearance361.FontData.SizeInPoints = 6.75F;
				appearance361.ForeColor = System.Drawing.Color.Black;
				appearance361.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_div_inc.MaskLiteralsAppearance = appearance361;
				this.txtca_schK_div_inc.Name = "txtca_schK_div_inc";
				this.txtca_schK_div_inc.Nullable = false;
				this.txtca_schK_div_inc.NullText = "0.00";
				this.txtca_schK_div_inc.Padding = 0;
				this.txtca_schK_div_inc.PromptChar = ' ';
				this.txtca_schK_div_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtca_schK_div_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtca_schK_div_inc.Size = new System.Drawing.Size(80, 15);
				this.txtca_schK_div_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.txtca_schK_div_inc.TabIndex = 2125;
				this.txtca_schK_div_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtca_schK_div_inc.Tag = "";
				this.txtca_schK_div_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
				ultraToolTipInfo12.ToolTipText = "Enter the Dividends";
				this.ttmSTCA.SetUltraToolTip(this.txtca_schK_div_inc, ultraToolTipInfo12);
				// 
				// label31
				// 
				this.label31.BackColor = System.Drawing.Color.Transparent;
				this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label31.Location = new System.Drawing.Point(303, 474);
				this.label31.Name = "label31";
				this.label31.Size = new System.Drawing.Size(11, 15);
				this.label31.TabIndex = 2129;
				this.label31.Text = "$";
				this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label32
				// 
				this.label32.BackColor = System.Drawing.Color.Transparent;
				this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label32.Location = new System.Drawing.Point(207, 473);
				this.label32.Name = "label32";
				this.label32.Size = new System.Drawing.Size(11, 15);
				this.label32.TabIndex = 2128;
				this.label32.Text = "$";
				this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// lblCASchKShortCapGain
				// 
				this.lblCASchKShortCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblCASchKShortCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblCASchKShortCapGain.Location = new System.Drawing.Point(35, 473);
				this.lblCASchKShortCapGain.Name = "lblCASchKShortCapGain";
				this.lblCASchKShortCapGain.Size = new System.Drawing.Size(171, 15);
				this.lblCASchKShortCapGain.TabIndex = 2127;
				this.lblCASchKShortCapGain.Text = "Dividends.........................................................................";
				this.lblCASchKShortCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label34
				// 
				this.label34.BackColor = System.Drawing.Color.Transparent;
				this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.label34.Location = new System.Drawing.Point(8, 471);
				this.label34.Name = "label34";
				this.label34.Size = new System.Drawing.Size(25, 16);
				this.label34.TabIndex = 2126;
				this.label34.Text = "06";
				this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance362.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance362.FontData.Name = "Verdana";
				appearance362.FontData.SizeInPoints = 6.75F;
				appearance362.ForeColor = System.Drawing.Color.Black;
				appearance362.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance362.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.ultraMaskedEdit5.Appearance = appearance362;
				this.ultraMaskedEdit5.AutoSize = false;
				this.ultraMaskedEdit5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance363.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
				editorButton85.Appearance = appearance363;
				editorButton85.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton85.Key = "SCRATCH";
				editorButton85.Tag = "CA PShip Sch K#Interest income#ca_pship_sch_K#ca_schK_interest_inc#1001";
				this.ultraMaskedEdit5.ButtonsRight.Add(editorButton85);
				this.ultraMaskedEdit5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.ultraMaskedEdit5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.ultraMaskedEdit5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.ultraMaskedEdit5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.ultraMaskedEdit5.InputMask = "{double:-11.2}";
				this.ultraMaskedEdit5.Location = new System.Drawing.Point(524, 449);
				this.ultraMaskedEdit5.Margin = new System.Windows.Forms.Padding(0);
				appearance364.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance364.FontData.Name = "Verdana";
				appearance364.FontData.SizeInPoints = 6.75F;
				appearance364.ForeColor = System.Drawing.Color.Black;
				appearance364.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.ultraMaskedEdit5.MaskLiteralsAppearance = appearance364;
				this.ultraMaskedEdit5.Name = "ultraMaskedEdit5";
				this.ultraMaskedEdit5.Nullable = false;
				this.ultraMaskedEdit5.NullText = "0.00";
				this.ultraMaskedEdit5.Padding = 0;
				this.ultraMaskedEdit5.PromptChar = ' ';
				this.ultraMaskedEdit5.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.ultraMaskedEdit5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.ultraMaskedEdit5.Size = new System.Drawing.Size(80, 15);
				this.ultraMaskedEdit5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.ultraMaskedEdit5.TabIndex = 2122;
				this.ultraMaskedEdit5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.ultraMaskedEdit5.Tag = "";
				this.ultraMaskedEdit5.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
				ultraToolTipInfo13.ToolTipText = "Enter the Interest income";
				this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit5, ultraToolTipInfo13);
				// 
				// label19
				// 
				this.label19.BackColor = System.Drawing.Color.Transparent;
				this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label19.Location = new System.Drawing.Point(510, 450);
				this.label19.Name = "label19";
				this.label19.Size = new System.Drawing.Size(11, 15);
				this.label19.TabIndex = 2123;
				this.label19.Text = "$";
				this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance365.BackColor = System.Drawing.Color.White;
				appearance365.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance365.FontData.Name = "Verdana";
				appearance365.FontData.SizeInPoints = 6.75F;
				appearance365.ForeColor = System.Drawing.Color.Black;
				appearance365.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance365.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_interest_inc_fed.Appearance = appearance365;
				this.txtca_schK_interest_inc_fed.AutoSize = false;
				this.txtca_schK_interest_inc_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance366.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				appearance366.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
				editorButton86.Appearance = appearance366;
				editorButton86.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton86.Tag = "CA 565#Interest income#ca_pship_sch_K#ca_schK_interest_inc_fed#1001";
				this.txtca_schK_interest_inc_fed.ButtonsRight.Add(editorButton86);
				this.txtca_schK_interest_inc_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_interest_inc_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_interest_inc_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_interest_inc_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtca_schK_interest_inc_fed.InputMask = "{double:-11.2}";
				this.txtca_schK_interest_inc_fed.Location = new System.Drawing.Point(221, 449);
				this.txtca_schK_interest_inc_fed.Margin = new System.Windows.Forms.Padding(0);
				appearance367.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance367.FontData.Name = "Verdana";
				appearance367.FontData.SizeInPoints = 6.75F;
				appearance367.ForeColor = System.Drawing.Color.Black;
				appearance367.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_interest_inc_fed.MaskLiteralsAppearance = appearance367;
				this.txtca_schK_interest_inc_fed.Name = "txtca_schK_interest_inc_fed";
				this.txtca_schK_interest_inc_fed.Nullable = false;
				this.txtca_schK_interest_inc_fed.NullText = " 0.00";
				this.txtca_schK_interest_inc_fed.Padding = 0;
				this.txtca_schK_interest_inc_fed.PromptChar = ' ';
				this.txtca_schK_interest_inc_fed.ReadOnly = true;
				this.txtca_schK_interest_inc_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtca_schK_interest_inc_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtca_schK_interest_inc_fed.Size = new System.Drawing.Size(80, 15);
				this.txtca_schK_interest_inc_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.txtca_schK_interest_inc_fed.TabIndex = 2116;
				this.txtca_schK_interest_inc_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtca_schK_interest_inc_fed.Tag = "400001007";
				ultraToolTipInfo14.ToolTipText = "Enter the Interest income";
				this.ttmSTCA.SetUltraToolTip(this.txtca_schK_interest_inc_fed, ultraToolTipInfo14);
				appearance368.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance368.FontData.Name = "Verdana";
				appearance368.FontData.SizeInPoints = 6.75F;
				appearance368.ForeColor = System.Drawing.Color.Black;
				appearance368.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance368.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_interest_inc.Appearance = appearance368;
				this.txtca_schK_interest_inc.AutoSize = false;
				this.txtca_schK_interest_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance369.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
				editorButton87.Appearance = appearance369;
				editorButton87.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton87.Key = "SCRATCH";
				editorButton87.Tag = "CA PShip Sch K#Interest income#ca_pship_sch_K#ca_schK_interest_inc#1001";
				this.txtca_schK_interest_inc.ButtonsRight.Add(editorButton87);
				this.txtca_schK_interest_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_interest_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_interest_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_interest_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtca_schK_interest_inc.InputMask = "{double:-11.2}";
				this.txtca_schK_interest_inc.Location = new System.Drawing.Point(317, 449);
				this.txtca_schK_interest_inc.Margin = new System.Windows.Forms.Padding(0);
				appearance370.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance370.FontData.Name = "Verdana";
				appearance370.FontData.SizeInPoints = 6.75F;
				appearance370.ForeColor = System.Drawing.Color.Black;
				appearance370.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_interest_inc.MaskLiteralsAppearance = appearance370;
				this.txtca_schK_interest_inc.Name = "txtca_schK_interest_inc";
				this.txtca_schK_interest_inc.Nullable = false;
				this.txtca_schK_interest_inc.NullText = "0.00";
				this.txtca_schK_interest_inc.Padding = 0;
				this.txtca_schK_interest_inc.PromptChar = ' ';
				this.txtca_schK_interest_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtca_schK_interest_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtca_schK_interest_inc.Size = new System.Drawing.Size(80, 15);
				this.txtca_schK_interest_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.txtca_schK_interest_inc.TabIndex = 2117;
				this.txtca_schK_interest_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtca_schK_interest_inc.Tag = "";
				this.txtca_schK_interest_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
				ultraToolTipInfo15.ToolTipText = "Enter the Interest income";
				this.ttmSTCA.SetUltraToolTip(this.txtca_schK_interest_inc, ultraToolTipInfo15);
				// 
				// label36
				// 
				this.label36.BackColor = System.Drawing.Color.Transparent;
				this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label36.Location = new System.Drawing.Point(303, 449);
				this.label36.Name = "label36";
				this.label36.Size = new System.Drawing.Size(11, 15);
				this.label36.TabIndex = 2121;
				this.label36.Text = "$";
				this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label37
				// 
				this.label37.BackColor = System.Drawing.Color.Transparent;
				this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label37.Location = new System.Drawing.Point(207, 449);
				this.label37.Name = "label37";
				this.label37.Size = new System.Drawing.Size(11, 15);
				this.label37.TabIndex = 2120;
				this.label37.Text = "$";
				this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// lblCASchKRoyIncome
				// 
				this.lblCASchKRoyIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblCASchKRoyIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblCASchKRoyIncome.Location = new System.Drawing.Point(35, 448);
				this.lblCASchKRoyIncome.Name = "lblCASchKRoyIncome";
				this.lblCASchKRoyIncome.Size = new System.Drawing.Size(169, 15);
				this.lblCASchKRoyIncome.TabIndex = 2119;
				this.lblCASchKRoyIncome.Text = "Interest income..............................";
				this.lblCASchKRoyIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label39
				// 
				this.label39.BackColor = System.Drawing.Color.Transparent;
				this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.label39.Location = new System.Drawing.Point(7, 448);
				this.label39.Name = "label39";
				this.label39.Size = new System.Drawing.Size(25, 16);
				this.label39.TabIndex = 2118;
				this.label39.Text = "05";
				this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance371.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance371.FontData.Name = "Verdana";
				appearance371.FontData.SizeInPoints = 6.75F;
				appearance371.ForeColor = System.Drawing.Color.Black;
				appearance371.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance371.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.ultraMaskedEdit4.Appearance = appearance371;
				this.ultraMaskedEdit4.AutoSize = false;
				this.ultraMaskedEdit4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance372.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
				editorButton88.Appearance = appearance372;
				editorButton88.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton88.Key = "SCRATCH";
				editorButton88.Tag = "CA PShip Sch K#Guaranteed payments to partners#ca_pship_sch_K#ca_schK_guarant_payment#1001";
				this.ultraMaskedEdit4.ButtonsRight.Add(editorButton88);
				this.ultraMaskedEdit4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.ultraMaskedEdit4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.ultraMaskedEdit4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.ultraMaskedEdit4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.ultraMaskedEdit4.InputMask = "{double:-11.2}";
				this.ultraMaskedEdit4.Location = new System.Drawing.Point(524, 424);
				this.ultraMaskedEdit4.Margin = new System.Windows.Forms.Padding(0);
				appearance373.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance373.FontData.Name = "Verdana";
				appearance373.FontData.SizeInPoints = 6.75F;
				appearance373.ForeColor = System.Drawing.Color.Black;
				appearance373.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.ultraMaskedEdit4.MaskLiteralsAppearance = appearance373;
				this.ultraMaskedEdit4.Name = "ultraMaskedEdit4";
				this.ultraMaskedEdit4.Nullable = false;
				this.ultraMaskedEdit4.NullText = "0.00";
				this.ultraMaskedEdit4.Padding = 0;
				this.ultraMaskedEdit4.PromptChar = ' ';
				this.ultraMaskedEdit4.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.ultraMaskedEdit4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.ultraMaskedEdit4.Size = new System.Drawing.Size(80, 15);
				this.ultraMaskedEdit4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.ultraMaskedEdit4.TabIndex = 2114;
				this.ultraMaskedEdit4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.ultraMaskedEdit4.Tag = "";
				this.ultraMaskedEdit4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
				ultraToolTipInfo16.ToolTipText = "Enter the Guaranteed payments to partners";
				this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit4, ultraToolTipInfo16);
				// 
				// label18
				// 
				this.label18.BackColor = System.Drawing.Color.Transparent;
				this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label18.Location = new System.Drawing.Point(510, 425);
				this.label18.Name = "label18";
				this.label18.Size = new System.Drawing.Size(11, 15);
				this.label18.TabIndex = 2115;
				this.label18.Text = "$";
				this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance374.BackColor = System.Drawing.Color.White;
				appearance374.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance374.FontData.Name = "Verdana";
				appearance374.FontData.SizeInPoints = 6.75F;
				appearance374.ForeColor = System.Drawing.Color.Black;
				appearance374.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance374.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_guarant_payment_fed.Appearance = appearance374;
				this.txtca_schK_guarant_payment_fed.AutoSize = false;
				this.txtca_schK_guarant_payment_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance375.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				appearance375.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
				editorButton89.Appearance = appearance375;
				editorButton89.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton89.Tag = "CA 565#Guaranteed payments to partners#ca_pship_sch_K#ca_schK_guarant_payment_fed#100" +
					"1";
				this.txtca_schK_guarant_payment_fed.ButtonsRight.Add(editorButton89);
				this.txtca_schK_guarant_payment_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_guarant_payment_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_guarant_payment_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_guarant_payment_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtca_schK_guarant_payment_fed.InputMask = "{double:-11.2}";
				this.txtca_schK_guarant_payment_fed.Location = new System.Drawing.Point(221, 424);
				this.txtca_schK_guarant_payment_fed.Margin = new System.Windows.Forms.Padding(0);
				appearance376.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance376.FontData.Name = "Verdana";
				appearance376.FontData.SizeInPoints = 6.75F;
				appearance376.ForeColor = System.Drawing.Color.Black;
				appearance376.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_guarant_payment_fed.MaskLiteralsAppearance = appearance376;
				this.txtca_schK_guarant_payment_fed.Name = "txtca_schK_guarant_payment_fed";
				this.txtca_schK_guarant_payment_fed.Nullable = false;
				this.txtca_schK_guarant_payment_fed.NullText = " 0.00";
				this.txtca_schK_guarant_payment_fed.Padding = 0;
				this.txtca_schK_guarant_payment_fed.PromptChar = ' ';
				this.txtca_schK_guarant_payment_fed.ReadOnly = true;
				this.txtca_schK_guarant_payment_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtca_schK_guarant_payment_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtca_schK_guarant_payment_fed.Size = new System.Drawing.Size(80, 15);
				this.txtca_schK_guarant_payment_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.txtca_schK_guarant_payment_fed.TabIndex = 2108;
				this.txtca_schK_guarant_payment_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtca_schK_guarant_payment_fed.Tag = "400001007";
				ultraToolTipInfo17.ToolTipText = "Enter the Guaranteed payments to partners";
				this.ttmSTCA.SetUltraToolTip(this.txtca_schK_guarant_payment_fed, ultraToolTipInfo17);
				appearance377.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance377.FontData.Name = "Verdana";
				appearance377.FontData.SizeInPoints = 6.75F;
				appearance377.ForeColor = System.Drawing.Color.Black;
				appearance377.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance377.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_guarant_payment.Appearance = appearance377;
				this.txtca_schK_guarant_payment.AutoSize = false;
				this.txtca_schK_guarant_payment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance378.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
				editorButton90.Appearance = appearance378;
				editorButton90.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton90.Key = "SCRATCH";
				editorButton90.Tag = "CA PShip Sch K#Guaranteed payments to partners#ca_pship_sch_K#ca_schK_guarant_pay" +
					"ment#1001";
				this.txtca_schK_guarant_payment.ButtonsRight.Add(editorButton90);
				this.txtca_schK_guarant_payment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_guarant_payment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_guarant_payment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_guarant_payment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtca_schK_guarant_payment.InputMask = "{double:-11.2}";
				this.txtca_schK_guarant_payment.Location = new System.Drawing.Point(317, 424);
				this.txtca_schK_guarant_payment.Margin = new System.Windows.Forms.Padding(0);
				appearance379.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance379.FontData.Name = "Verdana";
				appearance379.FontData.SizeInPoints = 6.75F;
				appearance379.ForeColor = System.Drawing.Color.Black;
				appearance379.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_guarant_payment.MaskLiteralsAppearance = appearance379;
				this.txtca_schK_guarant_payment.Name = "txtca_schK_guarant_payment";
				this.txtca_schK_guarant_payment.Nullable = false;
				this.txtca_schK_guarant_payment.NullText = "0.00";
				this.txtca_schK_guarant_payment.Padding = 0;
				this.txtca_schK_guarant_payment.PromptChar = ' ';
				this.txtca_schK_guarant_payment.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtca_schK_guarant_payment.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtca_schK_guarant_payment.Size = new System.Drawing.Size(80, 15);
				this.txtca_schK_guarant_payment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.txtca_schK_guarant_payment.TabIndex = 2109;
				this.txtca_schK_guarant_payment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtca_schK_guarant_payment.Tag = "";
				this.txtca_schK_guarant_payment.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
				ultraToolTipInfo18.ToolTipText = "Enter the Guaranteed payments to partners";
				this.ttmSTCA.SetUltraToolTip(this.txtca_schK_guarant_payment, ultraToolTipInfo18);
				// 
				// label41
				// 
				this.label41.BackColor = System.Drawing.Color.Transparent;
				this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label41.Location = new System.Drawing.Point(303, 424);
				this.label41.Name = "label41";
				this.label41.Size = new System.Drawing.Size(11, 15);
				this.label41.TabIndex = 2113;
				this.label41.Text = "$";
				this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label42
				// 
				this.label42.BackColor = System.Drawing.Color.Transparent;
				this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label42.Location = new System.Drawing.Point(207, 424);
				this.label42.Name = "label42";
				this.label42.Size = new System.Drawing.Size(11, 15);
				this.label42.TabIndex = 2112;
				this.label42.Text = "$";
				this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// lblCASchKDivIncome
				// 
				this.lblCASchKDivIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblCASchKDivIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblCASchKDivIncome.Location = new System.Drawing.Point(35, 411);
				this.lblCASchKDivIncome.Name = "lblCASchKDivIncome";
				this.lblCASchKDivIncome.Size = new System.Drawing.Size(176, 29);
				this.lblCASchKDivIncome.TabIndex = 2111;
				this.lblCASchKDivIncome.Text = "Guaranteed payments to partners.............................................";
				this.lblCASchKDivIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label44
				// 
				this.label44.BackColor = System.Drawing.Color.Transparent;
				this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.label44.Location = new System.Drawing.Point(8, 411);
				this.label44.Name = "label44";
				this.label44.Size = new System.Drawing.Size(25, 16);
				this.label44.TabIndex = 2110;
				this.label44.Text = "04";
				this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance380.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance380.FontData.Name = "Verdana";
				appearance380.FontData.SizeInPoints = 6.75F;
				appearance380.ForeColor = System.Drawing.Color.Black;
				appearance380.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance380.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.ultraMaskedEdit3.Appearance = appearance380;
				this.ultraMaskedEdit3.AutoSize = false;
				this.ultraMaskedEdit3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance381.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
				editorButton91.Appearance = appearance381;
				editorButton91.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton91.Key = "SCRATCH";
				editorButton91.Tag = "CA PShip Sch K#Gross income (loss) from other rental activities#ca_pship_sch_K#ca_schK_gross_inc#1001";
				this.ultraMaskedEdit3.ButtonsRight.Add(editorButton91);
				this.ultraMaskedEdit3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.ultraMaskedEdit3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.ultraMaskedEdit3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.ultraMaskedEdit3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.ultraMaskedEdit3.InputMask = "{double:-11.2}";
				this.ultraMaskedEdit3.Location = new System.Drawing.Point(524, 388);
				this.ultraMaskedEdit3.Margin = new System.Windows.Forms.Padding(0);
				appearance382.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance382.FontData.Name = "Verdana";
				appearance382.FontData.SizeInPoints = 6.75F;
				appearance382.ForeColor = System.Drawing.Color.Black;
				appearance382.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.ultraMaskedEdit3.MaskLiteralsAppearance = appearance382;
				this.ultraMaskedEdit3.Name = "ultraMaskedEdit3";
				this.ultraMaskedEdit3.Nullable = false;
				this.ultraMaskedEdit3.NullText = "0.00";
				this.ultraMaskedEdit3.Padding = 0;
				this.ultraMaskedEdit3.PromptChar = ' ';
				this.ultraMaskedEdit3.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.ultraMaskedEdit3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.ultraMaskedEdit3.Size = new System.Drawing.Size(80, 15);
				this.ultraMaskedEdit3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.ultraMaskedEdit3.TabIndex = 2106;
				this.ultraMaskedEdit3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.ultraMaskedEdit3.Tag = "";
				this.ultraMaskedEdit3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
				ultraToolTipInfo19.ToolTipText = "Enter the Net income (loss) from other rental activities";
				this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit3, ultraToolTipInfo19);
				// 
				// label17
				// 
				this.label17.BackColor = System.Drawing.Color.Transparent;
				this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label17.Location = new System.Drawing.Point(510, 389);
				this.label17.Name = "label17";
				this.label17.Size = new System.Drawing.Size(11, 15);
				this.label17.TabIndex = 2107;
				this.label17.Text = "$";
				this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance383.BackColor = System.Drawing.Color.White;
				appearance383.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance383.FontData.Name = "Verdana";
				appearance383.FontData.SizeInPoints = 6.75F;
				appearance383.ForeColor = System.Drawing.Color.Black;
				appearance383.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance383.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_gross_inc_fed.Appearance = appearance383;
				this.txtca_schK_gross_inc_fed.AutoSize = false;
				this.txtca_schK_gross_inc_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance384.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				appearance384.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
				editorButton92.Appearance = appearance384;
				editorButton92.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton92.Tag = "CA 565#Gross income (loss) from other rental activities#ca_pship_sch_K#ca_schK_gross_i" +
					"nc_fed#1001";
				this.txtca_schK_gross_inc_fed.ButtonsRight.Add(editorButton92);
				this.txtca_schK_gross_inc_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_gross_inc_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_gross_inc_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_gross_inc_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtca_schK_gross_inc_fed.InputMask = "{double:-11.2}";
				this.txtca_schK_gross_inc_fed.Location = new System.Drawing.Point(221, 389);
				this.txtca_schK_gross_inc_fed.Margin = new System.Windows.Forms.Padding(0);
				appearance385.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance385.FontData.Name = "Verdana";
				appearance385.FontData.SizeInPoints = 6.75F;
				appearance385.ForeColor = System.Drawing.Color.Black;
				appearance385.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_gross_inc_fed.MaskLiteralsAppearance = appearance385;
				this.txtca_schK_gross_inc_fed.Name = "txtca_schK_gross_inc_fed";
				this.txtca_schK_gross_inc_fed.Nullable = false;
				this.txtca_schK_gross_inc_fed.NullText = " 0.00";
				this.txtca_schK_gross_inc_fed.Padding = 0;
				this.txtca_schK_gross_inc_fed.PromptChar = ' ';
				this.txtca_schK_gross_inc_fed.ReadOnly = true;
				this.txtca_schK_gross_inc_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtca_schK_gross_inc_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtca_schK_gross_inc_fed.Size = new System.Drawing.Size(80, 15);
				this.txtca_schK_gross_inc_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.txtca_schK_gross_inc_fed.TabIndex = 2100;
				this.txtca_schK_gross_inc_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtca_schK_gross_inc_fed.Tag = "400001007";
				ultraToolTipInfo20.ToolTipText = "Enter the Net income (loss) from other rental activities";
				this.ttmSTCA.SetUltraToolTip(this.txtca_schK_gross_inc_fed, ultraToolTipInfo20);
				appearance386.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance386.FontData.Name = "Verdana";
				appearance386.FontData.SizeInPoints = 6.75F;
				appearance386.ForeColor = System.Drawing.Color.Black;
				appearance386.TextHAlign = Infragistics.Win.HAlign.Right;
				appearance386.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_gross_inc.Appearance = appearance386;
				this.txtca_schK_gross_inc.AutoSize = false;
				this.txtca_schK_gross_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
				appearance387.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
				editorButton93.Appearance = appearance387;
				editorButton93.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				editorButton93.Key = "SCRATCH";
				editorButton93.Tag = "CA PShip Sch K#Gross income (loss) from other rental activities#ca_pship_sch_K#ca_s" +
					"chK_gross_inc#1001";
				this.txtca_schK_gross_inc.ButtonsRight.Add(editorButton93);
				this.txtca_schK_gross_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_gross_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_gross_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
				this.txtca_schK_gross_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtca_schK_gross_inc.InputMask = "{double:-11.2}";
				this.txtca_schK_gross_inc.Location = new System.Drawing.Point(317, 388);
				this.txtca_schK_gross_inc.Margin = new System.Windows.Forms.Padding(0);
				appearance388.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance388.FontData.Name = "Verdana";
				appearance388.FontData.SizeInPoints = 6.75F;
				appearance388.ForeColor = System.Drawing.Color.Black;
				appearance388.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtca_schK_gross_inc.MaskLiteralsAppearance = appearance388;
				this.txtca_schK_gross_inc.Name = "txtca_schK_gross_inc";
				this.txtca_schK_gross_inc.Nullable = false;
				this.txtca_schK_gross_inc.NullText = "0.00";
				this.txtca_schK_gross_inc.Padding = 0;
				this.txtca_schK_gross_inc.PromptChar = ' ';
				this.txtca_schK_gross_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtca_schK_gross_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
				this.txtca_schK_gross_inc.Size = new System.Drawing.Size(80, 15);
				this.txtca_schK_gross_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				this.txtca_schK_gross_inc.TabIndex = 2101;
				this.txtca_schK_gross_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtca_schK_gross_inc.Tag = "";
				this.txtca_schK_gross_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
				ultraToolTipInfo21.ToolTipText = "Enter the Net income (loss) from other rental activities";
				this.ttmSTCA.SetUltraToolTip(this.txtca_schK_gross_inc, ultraToolTipInfo21);
				// 
				// label14
				// 
				this.label14.BackColor = System.Drawing.Color.Transparent;
				this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label14.Location = new System.Drawing.Point(303, 388);
				this.label14.Name = "label14";
				this.label14.Size = new System.Drawing.Size(11, 15);
				this.label14.TabIndex = 2105;
				this.label14.Text = "$";
				this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label15
				// 
				this.label15.BackColor = System.Drawing.Color.Transparent;
				this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label15.Location = new System.Drawing.Point(207, 389);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(11, 15);
				this.label15.TabIndex = 2104;
				this.label15.Text = "$";
				this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// lblCASchKGrossIncome
				// 
				this.lblCASchKGrossIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblCASchKGrossIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblCASchKGrossIncome.Location = new System.Drawing.Point(35, 376);
				this.lblCASchKGrossIncome.Name = "lblCASchKGrossIncome";
				this.lblCASchKGrossIncome.Size = new System.Drawing.Size(176, 27);
				this.lblCASchKGrossIncome.TabIndex = 2103;
				this.lblCASchKGrossIncome.Text = "Net income (loss) from other rental activities...........................................";
				this.lblCASchKGrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label16
				// 
				this.label16.BackColor = System.Drawing.Color.Transparent;
				this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.label16.Location = new System.Drawing.Point(7, 375);
				this.label16.Name = "label16";
      }
	}
}
