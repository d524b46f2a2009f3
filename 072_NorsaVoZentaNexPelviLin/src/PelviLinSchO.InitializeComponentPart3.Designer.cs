using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PelviLin{
	public partial class PelviLinSchO: UserControl{
		void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.PelviLin.PelviLinSchO));
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky contribution deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amounts received from Tobacco Master Settlement Agreement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Terminal Railroad Corporation adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Safe harbor lease adjustments for subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("50% of the gross royalty income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss from Kentucky Form 4797, line 17", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky special deduction from Schedule HH", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button53 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments for qualified construction allowance(s) for short-term lease(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label81.Location = new System.Drawing.Point(30, 772);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(427, 15);
			this.label81.TabIndex = 42252975;
			this.label81.Text = "Kentucky allowable passive activity loss ............................................................................";
			this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label82
			// 
			this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label82.Location = new System.Drawing.Point(457, 772);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(10, 14);
			this.label82.TabIndex = 42252974;
			this.label82.Text = "$";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyO720PartIIContDed
			// 
			appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance130.FontData.Name = "Verdana";
			appearance130.FontData.SizeInPoints = 6.75F;
			appearance130.ForeColor = System.Drawing.Color.Black;
			appearance130.TextHAlignAsString = "Right";
			appearance130.TextVAlignAsString = "Bottom";
			this.txtKyO720PartIIContDed.Appearance = appearance130;
			this.txtKyO720PartIIContDed.AutoSize = false;
			this.txtKyO720PartIIContDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance131.Image = PelviLinResource.scratchpad;
			button46.Appearance = appearance131;
			button46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			button46.Key = "SCRATCH";
			button46.Tag = "KY SCH O-720#Kentucky contribution deductions#ky_ccorp_frmscho#ky_scho_sub_contr_ded#1001";
			this.txtKyO720PartIIContDed.ButtonsRight.Add(button46);
			this.txtKyO720PartIIContDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartIIContDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartIIContDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartIIContDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyO720PartIIContDed.InputMask = "{double:11.2}";
			this.txtKyO720PartIIContDed.Location = new System.Drawing.Point(470, 813);
			this.txtKyO720PartIIContDed.Margin = new System.Windows.Forms.Padding(0);
			appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance132.FontData.Name = "Verdana";
			appearance132.FontData.SizeInPoints = 6.75F;
			appearance132.ForeColor = System.Drawing.Color.Black;
			appearance132.TextVAlignAsString = "Bottom";
			this.txtKyO720PartIIContDed.MaskLiteralsAppearance = appearance132;
			this.txtKyO720PartIIContDed.Name = "txtKyO720PartIIContDed";
			this.txtKyO720PartIIContDed.NonAutoSizeHeight = 0;
			this.txtKyO720PartIIContDed.Nullable = false;
			this.txtKyO720PartIIContDed.NullText = " 0.00";
			this.txtKyO720PartIIContDed.Padding = 0;
			this.txtKyO720PartIIContDed.PromptChar = ' ';
			this.txtKyO720PartIIContDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO720PartIIContDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKyO720PartIIContDed.Size = new System.Drawing.Size(105, 15);
			this.txtKyO720PartIIContDed.TabIndex = 23;
			this.txtKyO720PartIIContDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO720PartIIContDed.Tag = "300251005";
			ultraToolTipInfo37.ToolTipText = "Kentucky contribution deductions";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartIIContDed, ultraToolTipInfo37);
			this.txtKyO720PartIIContDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label83
			// 
			this.label83.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label83.Location = new System.Drawing.Point(12, 816);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(19, 14);
			this.label83.TabIndex = 42252972;
			this.label83.Text = "10";
			this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label84
			// 
			this.label84.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label84.Location = new System.Drawing.Point(30, 816);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(427, 15);
			this.label84.TabIndex = 42252971;
			this.label84.Text = "Kentucky contribution deductions .....................................................................................";
			this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label85
			// 
			this.label85.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label85.Location = new System.Drawing.Point(457, 816);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(10, 14);
			this.label85.TabIndex = 42252970;
			this.label85.Text = "$";
			this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyO720TobaccoAgree
			// 
			appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance133.FontData.Name = "Verdana";
			appearance133.FontData.SizeInPoints = 6.75F;
			appearance133.ForeColor = System.Drawing.Color.Black;
			appearance133.TextHAlignAsString = "Right";
			appearance133.TextVAlignAsString = "Bottom";
			this.txtKyO720TobaccoAgree.Appearance = appearance133;
			this.txtKyO720TobaccoAgree.AutoSize = false;
			this.txtKyO720TobaccoAgree.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance134.Image = PelviLinResource.scratchpad;
			button47.Appearance = appearance134;
			button47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			button47.Key = "SCRATCH";
			button47.Tag = "KY SCH O-720#Amounts received from  Tobacco Master Settlement Agreement#ky_ccorp_frmscho#ky_scho_sub_tobo_agree#1001";
			this.txtKyO720TobaccoAgree.ButtonsRight.Add(button47);
			this.txtKyO720TobaccoAgree.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720TobaccoAgree.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720TobaccoAgree.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720TobaccoAgree.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyO720TobaccoAgree.InputMask = "{double:11.2}";
			this.txtKyO720TobaccoAgree.Location = new System.Drawing.Point(470, 877);
			this.txtKyO720TobaccoAgree.Margin = new System.Windows.Forms.Padding(0);
			appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance135.FontData.Name = "Verdana";
			appearance135.FontData.SizeInPoints = 6.75F;
			appearance135.ForeColor = System.Drawing.Color.Black;
			appearance135.TextVAlignAsString = "Bottom";
			this.txtKyO720TobaccoAgree.MaskLiteralsAppearance = appearance135;
			this.txtKyO720TobaccoAgree.Name = "txtKyO720TobaccoAgree";
			this.txtKyO720TobaccoAgree.NonAutoSizeHeight = 0;
			this.txtKyO720TobaccoAgree.Nullable = false;
			this.txtKyO720TobaccoAgree.NullText = " 0.00";
			this.txtKyO720TobaccoAgree.Padding = 0;
			this.txtKyO720TobaccoAgree.PromptChar = ' ';
			this.txtKyO720TobaccoAgree.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO720TobaccoAgree.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKyO720TobaccoAgree.Size = new System.Drawing.Size(105, 15);
			this.txtKyO720TobaccoAgree.TabIndex = 26;
			this.txtKyO720TobaccoAgree.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO720TobaccoAgree.Tag = "300251005";
			ultraToolTipInfo38.ToolTipText = "Amounts received from Tobacco Master Settlement Agreement";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO720TobaccoAgree, ultraToolTipInfo38);
			this.txtKyO720TobaccoAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label86
			// 
			this.label86.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label86.Location = new System.Drawing.Point(12, 877);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(19, 14);
			this.label86.TabIndex = 42252968;
			this.label86.Text = "13";
			this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label87
			// 
			this.label87.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label87.Location = new System.Drawing.Point(30, 877);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(427, 15);
			this.label87.TabIndex = 42252967;
			this.label87.Text = "Amounts received from Tobacco Master Settlement Agreement, Phase II Settlement .......";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label88
			// 
			this.label88.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label88.Location = new System.Drawing.Point(457, 877);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(10, 14);
			this.label88.TabIndex = 42252966;
			this.label88.Text = "$";
			this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyO720PartIIRailroadAdj
			// 
			appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance136.FontData.Name = "Verdana";
			appearance136.FontData.SizeInPoints = 6.75F;
			appearance136.ForeColor = System.Drawing.Color.Black;
			appearance136.TextHAlignAsString = "Right";
			appearance136.TextVAlignAsString = "Bottom";
			this.txtKyO720PartIIRailroadAdj.Appearance = appearance136;
			this.txtKyO720PartIIRailroadAdj.AutoSize = false;
			this.txtKyO720PartIIRailroadAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance137.Image = PelviLinResource.scratchpad;
			button48.Appearance = appearance137;
			button48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			button48.Key = "SCRATCH";
			button48.Tag = "KY SCH O-720#Terminal Railroad Corporation adjustments #ky_ccorp_frmscho#ky_scho_sub_railroad_adj#1001";
			this.txtKyO720PartIIRailroadAdj.ButtonsRight.Add(button48);
			this.txtKyO720PartIIRailroadAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartIIRailroadAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartIIRailroadAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartIIRailroadAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyO720PartIIRailroadAdj.InputMask = "{double:11.2}";
			this.txtKyO720PartIIRailroadAdj.Location = new System.Drawing.Point(470, 751);
			this.txtKyO720PartIIRailroadAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance138.FontData.Name = "Verdana";
			appearance138.FontData.SizeInPoints = 6.75F;
			appearance138.ForeColor = System.Drawing.Color.Black;
			appearance138.TextVAlignAsString = "Bottom";
			this.txtKyO720PartIIRailroadAdj.MaskLiteralsAppearance = appearance138;
			this.txtKyO720PartIIRailroadAdj.Name = "txtKyO720PartIIRailroadAdj";
			this.txtKyO720PartIIRailroadAdj.NonAutoSizeHeight = 0;
			this.txtKyO720PartIIRailroadAdj.Nullable = false;
			this.txtKyO720PartIIRailroadAdj.NullText = " 0.00";
			this.txtKyO720PartIIRailroadAdj.Padding = 0;
			this.txtKyO720PartIIRailroadAdj.PromptChar = ' ';
			this.txtKyO720PartIIRailroadAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO720PartIIRailroadAdj.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKyO720PartIIRailroadAdj.Size = new System.Drawing.Size(105, 15);
			this.txtKyO720PartIIRailroadAdj.TabIndex = 20;
			this.txtKyO720PartIIRailroadAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO720PartIIRailroadAdj.Tag = "300251005";
			ultraToolTipInfo39.ToolTipText = "Terminal Railroad Corporation adjustments";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartIIRailroadAdj, ultraToolTipInfo39);
			this.txtKyO720PartIIRailroadAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label47.Location = new System.Drawing.Point(12, 751);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(19, 14);
			this.label47.TabIndex = 42252964;
			this.label47.Text = "7";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label48.Location = new System.Drawing.Point(30, 751);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(427, 15);
			this.label48.TabIndex = 42252963;
			this.label48.Text = "Terminal Railroad Corporation adjustments .........................................................................";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.Location = new System.Drawing.Point(457, 751);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(10, 14);
			this.label49.TabIndex = 42252962;
			this.label49.Text = "$";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyO720PartIIHarborAdj
			// 
			appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance139.FontData.Name = "Verdana";
			appearance139.FontData.SizeInPoints = 6.75F;
			appearance139.ForeColor = System.Drawing.Color.Black;
			appearance139.TextHAlignAsString = "Right";
			appearance139.TextVAlignAsString = "Bottom";
			this.txtKyO720PartIIHarborAdj.Appearance = appearance139;
			this.txtKyO720PartIIHarborAdj.AutoSize = false;
			this.txtKyO720PartIIHarborAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance140.Image = PelviLinResource.scratchpad;
			button49.Appearance = appearance140;
			button49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			button49.Key = "SCRATCH";
			button49.Tag = "KY SCH O-720#Subtraction _ Safe harbor lease adjustments#ky_ccorp_frmscho#ky_scho_sub_harbor_adj#1001";
			this.txtKyO720PartIIHarborAdj.ButtonsRight.Add(button49);
			this.txtKyO720PartIIHarborAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartIIHarborAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartIIHarborAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartIIHarborAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyO720PartIIHarborAdj.InputMask = "{double:11.2}";
			this.txtKyO720PartIIHarborAdj.Location = new System.Drawing.Point(470, 659);
			this.txtKyO720PartIIHarborAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance141.FontData.Name = "Verdana";
			appearance141.FontData.SizeInPoints = 6.75F;
			appearance141.ForeColor = System.Drawing.Color.Black;
			appearance141.TextVAlignAsString = "Bottom";
			this.txtKyO720PartIIHarborAdj.MaskLiteralsAppearance = appearance141;
			this.txtKyO720PartIIHarborAdj.Name = "txtKyO720PartIIHarborAdj";
			this.txtKyO720PartIIHarborAdj.NonAutoSizeHeight = 0;
			this.txtKyO720PartIIHarborAdj.Nullable = false;
			this.txtKyO720PartIIHarborAdj.NullText = " 0.00";
			this.txtKyO720PartIIHarborAdj.Padding = 0;
			this.txtKyO720PartIIHarborAdj.PromptChar = ' ';
			this.txtKyO720PartIIHarborAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO720PartIIHarborAdj.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKyO720PartIIHarborAdj.Size = new System.Drawing.Size(105, 15);
			this.txtKyO720PartIIHarborAdj.TabIndex = 17;
			this.txtKyO720PartIIHarborAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO720PartIIHarborAdj.Tag = "300251005";
			ultraToolTipInfo40.ToolTipText = "Safe harbor lease adjustments for subtraction";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartIIHarborAdj, ultraToolTipInfo40);
			this.txtKyO720PartIIHarborAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label50.Location = new System.Drawing.Point(12, 660);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(19, 14);
			this.label50.TabIndex = 42252960;
			this.label50.Text = "4";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.Location = new System.Drawing.Point(30, 660);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(427, 15);
			this.label51.TabIndex = 42252959;
			this.label51.Text = "Safe harbor lease adjustments............................................................................................";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.Location = new System.Drawing.Point(457, 660);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(10, 14);
			this.label52.TabIndex = 42252958;
			this.label52.Text = "$";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyO720RoyaltyInc
			// 
			appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance142.FontData.Name = "Verdana";
			appearance142.FontData.SizeInPoints = 6.75F;
			appearance142.ForeColor = System.Drawing.Color.Black;
			appearance142.TextHAlignAsString = "Right";
			appearance142.TextVAlignAsString = "Bottom";
			this.txtKyO720RoyaltyInc.Appearance = appearance142;
			this.txtKyO720RoyaltyInc.AutoSize = false;
			this.txtKyO720RoyaltyInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance143.Image = PelviLinResource.scratchpad;
			button50.Appearance = appearance143;
			button50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			button50.Key = "SCRATCH";
			button50.Tag = "KY SCH O-720#Gross  Royalty income#ky_ccorp_frmscho#ky_scho_sub_royalty_inc#1001";
			this.txtKyO720RoyaltyInc.ButtonsRight.Add(button50);
			this.txtKyO720RoyaltyInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720RoyaltyInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720RoyaltyInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720RoyaltyInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyO720RoyaltyInc.InputMask = "{double:11.2}";
			this.txtKyO720RoyaltyInc.Location = new System.Drawing.Point(470, 704);
			this.txtKyO720RoyaltyInc.Margin = new System.Windows.Forms.Padding(0);
			appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance144.FontData.Name = "Verdana";
			appearance144.FontData.SizeInPoints = 6.75F;
			appearance144.ForeColor = System.Drawing.Color.Black;
			appearance144.TextVAlignAsString = "Bottom";
			this.txtKyO720RoyaltyInc.MaskLiteralsAppearance = appearance144;
			this.txtKyO720RoyaltyInc.Name = "txtKyO720RoyaltyInc";
			this.txtKyO720RoyaltyInc.NonAutoSizeHeight = 0;
			this.txtKyO720RoyaltyInc.Nullable = false;
			this.txtKyO720RoyaltyInc.NullText = " 0.00";
			this.txtKyO720RoyaltyInc.Padding = 0;
			this.txtKyO720RoyaltyInc.PromptChar = ' ';
			this.txtKyO720RoyaltyInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO720RoyaltyInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKyO720RoyaltyInc.Size = new System.Drawing.Size(105, 15);
			this.txtKyO720RoyaltyInc.TabIndex = 18;
			this.txtKyO720RoyaltyInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO720RoyaltyInc.Tag = "300251005";
			ultraToolTipInfo41.ToolTipText = "50% of the gross royalty income";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO720RoyaltyInc, ultraToolTipInfo41);
			this.txtKyO720RoyaltyInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label53.Location = new System.Drawing.Point(12, 680);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(19, 14);
			this.label53.TabIndex = 42252956;
			this.label53.Text = "5";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label54
			// 
			this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label54.Location = new System.Drawing.Point(30, 680);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(427, 43);
			this.label54.TabIndex = 42252955;
			this.label54.Text = resources.GetString("label54.Text");
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new System.Drawing.Point(457, 704);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(10, 14);
			this.label55.TabIndex = 42252954;
			this.label55.Text = "$";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label56.Location = new System.Drawing.Point(12, 557);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(19, 14);
			this.label56.TabIndex = 42252952;
			this.label56.Text = "2";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(29, 557);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(427, 15);
			this.label57.TabIndex = 42252951;
			this.label57.Text = "Gain from Form 4797 found on federal Form 1120, line 9 .............................................................";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label58
			// 
			this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.Location = new System.Drawing.Point(455, 557);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(10, 14);
			this.label58.TabIndex = 42252950;
			this.label58.Text = "$";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label59
			// 
			this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label59.Location = new System.Drawing.Point(12, 520);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(19, 14);
			this.label59.TabIndex = 42252948;
			this.label59.Text = "1";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label60
			// 
			this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.Location = new System.Drawing.Point(29, 520);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(427, 15);
			this.label60.TabIndex = 42252947;
			this.label60.Text = "Capital gain from Form 1120, line 8 .....................................................................................";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(456, 520);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(10, 14);
			this.label61.TabIndex = 42252946;
			this.label61.Text = "$";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyO720PartII4797Loss
			// 
			appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance145.FontData.Name = "Verdana";
			appearance145.FontData.SizeInPoints = 6.75F;
			appearance145.ForeColor = System.Drawing.Color.Black;
			appearance145.TextHAlignAsString = "Right";
			appearance145.TextVAlignAsString = "Bottom";
			this.txtKyO720PartII4797Loss.Appearance = appearance145;
			this.txtKyO720PartII4797Loss.AutoSize = false;
			this.txtKyO720PartII4797Loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance146.Image = PelviLinResource.scratchpad;
			button51.Appearance = appearance146;
			button51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			button51.Key = "SCRATCH";
			button51.Tag = "KY SCH O-720#Loss from Kentucky Form 4797#ky_ccorp_frmscho#ky_scho_sub_4797_loss#1001";
			this.txtKyO720PartII4797Loss.ButtonsRight.Add(button51);
			this.txtKyO720PartII4797Loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartII4797Loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartII4797Loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720PartII4797Loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyO720PartII4797Loss.InputMask = "{double:11.2}";
			this.txtKyO720PartII4797Loss.Location = new System.Drawing.Point(469, 607);
			this.txtKyO720PartII4797Loss.Margin = new System.Windows.Forms.Padding(0);
			appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance147.FontData.Name = "Verdana";
			appearance147.FontData.SizeInPoints = 6.75F;
			appearance147.ForeColor = System.Drawing.Color.Black;
			appearance147.TextVAlignAsString = "Bottom";
			this.txtKyO720PartII4797Loss.MaskLiteralsAppearance = appearance147;
			this.txtKyO720PartII4797Loss.Name = "txtKyO720PartII4797Loss";
			this.txtKyO720PartII4797Loss.NonAutoSizeHeight = 0;
			this.txtKyO720PartII4797Loss.Nullable = false;
			this.txtKyO720PartII4797Loss.NullText = " 0.00";
			this.txtKyO720PartII4797Loss.Padding = 0;
			this.txtKyO720PartII4797Loss.PromptChar = ' ';
			this.txtKyO720PartII4797Loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO720PartII4797Loss.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKyO720PartII4797Loss.Size = new System.Drawing.Size(105, 15);
			this.txtKyO720PartII4797Loss.TabIndex = 16;
			this.txtKyO720PartII4797Loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO720PartII4797Loss.Tag = "300251005";
			ultraToolTipInfo42.ToolTipText = "Loss from Kentucky Form 4797, line 17";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartII4797Loss, ultraToolTipInfo42);
			this.txtKyO720PartII4797Loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label62
			// 
			this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label62.Location = new System.Drawing.Point(12, 610);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(19, 14);
			this.label62.TabIndex = 42252944;
			this.label62.Text = "3";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label63
			// 
			this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(29, 610);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(427, 15);
			this.label63.TabIndex = 42252943;
			this.label63.Text = "Loss from Kentucky Form 4797, line 17...............................................................................";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label64
			// 
			this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(456, 610);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(10, 14);
			this.label64.TabIndex = 42252942;
			this.label64.Text = "$";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyO720SchHHded
			// 
			appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance148.FontData.Name = "Verdana";
			appearance148.FontData.SizeInPoints = 6.75F;
			appearance148.ForeColor = System.Drawing.Color.Black;
			appearance148.TextHAlignAsString = "Right";
			appearance148.TextVAlignAsString = "Bottom";
			this.txtKyO720SchHHded.Appearance = appearance148;
			this.txtKyO720SchHHded.AutoSize = false;
			this.txtKyO720SchHHded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance149.Image = PelviLinResource.scratchpad;
			button52.Appearance = appearance149;
			button52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			button52.Key = "SCRATCH";
			button52.Tag = "KY SCH O-720#Kentucky special deduction from Schedule HH #ky_ccorp_frmscho#ky_scho_sub_schHH_ded#1001";
			this.txtKyO720SchHHded.ButtonsRight.Add(button52);
			this.txtKyO720SchHHded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720SchHHded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720SchHHded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720SchHHded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyO720SchHHded.InputMask = "{double:11.2}";
			this.txtKyO720SchHHded.Location = new System.Drawing.Point(470, 729);
			this.txtKyO720SchHHded.Margin = new System.Windows.Forms.Padding(0);
			appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance150.FontData.Name = "Verdana";
			appearance150.FontData.SizeInPoints = 6.75F;
			appearance150.ForeColor = System.Drawing.Color.Black;
			appearance150.TextVAlignAsString = "Bottom";
			this.txtKyO720SchHHded.MaskLiteralsAppearance = appearance150;
			this.txtKyO720SchHHded.Name = "txtKyO720SchHHded";
			this.txtKyO720SchHHded.NonAutoSizeHeight = 0;
			this.txtKyO720SchHHded.Nullable = false;
			this.txtKyO720SchHHded.NullText = " 0.00";
			this.txtKyO720SchHHded.Padding = 0;
			this.txtKyO720SchHHded.PromptChar = ' ';
			this.txtKyO720SchHHded.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO720SchHHded.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKyO720SchHHded.Size = new System.Drawing.Size(105, 15);
			this.txtKyO720SchHHded.TabIndex = 19;
			this.txtKyO720SchHHded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO720SchHHded.Tag = "300251005";
			ultraToolTipInfo43.ToolTipText = "Kentucky special deduction from Schedule HH";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO720SchHHded, ultraToolTipInfo43);
			this.txtKyO720SchHHded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label65
			// 
			this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label65.Location = new System.Drawing.Point(12, 729);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(19, 14);
			this.label65.TabIndex = 42252940;
			this.label65.Text = "6";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label66
			// 
			this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label66.Location = new System.Drawing.Point(30, 729);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(427, 15);
			this.label66.TabIndex = 42252939;
			this.label66.Text = "Kentucky special deduction from Schedule HH .................................................................";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label67
			// 
			this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(457, 729);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(10, 14);
			this.label67.TabIndex = 42252938;
			this.label67.Text = "$";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label15.Location = new System.Drawing.Point(15, 493);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(257, 14);
			this.label15.TabIndex = 42252937;
			this.label15.Text = "Part II-Subtractions from federal taxable income";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label14.Location = new System.Drawing.Point(53, 303);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(523, 31);
			this.label14.TabIndex = 42252936;
			this.label14.Text = "If the contribution deduction is the same for both federal and Kentucky, do not m" +
    "ake an entry on this line";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label13.Location = new System.Drawing.Point(54, 256);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(538, 24);
			this.label13.TabIndex = 42252935;
			this.label13.Text = "If the depletion is the same for both federal and Kentucky, do not make an entry" +
    " on this line";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label12.Location = new System.Drawing.Point(54, 179);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(523, 34);
			this.label12.TabIndex = 42252934;
			this.label12.Text = "If the gain from Form 4797, Line 17 is the same for both federal and Kentucky, do" +
    " not make an entry on this line";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(54, 128);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(520, 32);
			this.label11.TabIndex = 42252933;
			this.label11.Text = "If the loss from Form 4797, Line 17 is the same for both federal and Kentucky, do" +
    " not make an entry on this line";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label10.Location = new System.Drawing.Point(51, 75);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(526, 35);
			this.label10.TabIndex = 42252932;
			this.label10.Text = "If the capital gain from federal Schedule D, Line 18 is the same for both federal" +
    " and Kentucky, do not make an entry on this line.";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label44.Location = new System.Drawing.Point(12, 463);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(19, 14);
			this.label44.TabIndex = 42252926;
			this.label44.Text = "13";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.Location = new System.Drawing.Point(29, 463);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(427, 15);
			this.label45.TabIndex = 42252925;
			this.label45.Text = "Other additions....................................................................................";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyO720QualAdj
			// 
			appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance151.FontData.Name = "Verdana";
			appearance151.FontData.SizeInPoints = 6.75F;
			appearance151.ForeColor = System.Drawing.Color.Black;
			appearance151.TextHAlignAsString = "Right";
			appearance151.TextVAlignAsString = "Bottom";
			this.txtKyO720QualAdj.Appearance = appearance151;
			this.txtKyO720QualAdj.AutoSize = false;
			this.txtKyO720QualAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance152.Image = PelviLinResource.scratchpad;
			button53.Appearance = appearance152;
			button53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			button53.Key = "SCRATCH";
			button53.Tag = "KY SCH O-720#Adjustments for qualified construction allowance for short-term lease#ky_ccor" +
    "p_frmscho#ky_scho_add_qual_adj#1001";
			this.txtKyO720QualAdj.ButtonsRight.Add(button53);
			this.txtKyO720QualAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720QualAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720QualAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720QualAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyO720QualAdj.InputMask = "{double:11.2}";
			this.txtKyO720QualAdj.Location = new System.Drawing.Point(469, 399);
			this.txtKyO720QualAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance153.FontData.Name = "Verdana";
			appearance153.FontData.SizeInPoints = 6.75F;
			appearance153.ForeColor = System.Drawing.Color.Black;
			appearance153.TextVAlignAsString = "Bottom";
			this.txtKyO720QualAdj.MaskLiteralsAppearance = appearance153;
			this.txtKyO720QualAdj.Name = "txtKyO720QualAdj";
			this.txtKyO720QualAdj.NonAutoSizeHeight = 0;
			this.txtKyO720QualAdj.Nullable = false;
			this.txtKyO720QualAdj.NullText = " 0.00";
			this.txtKyO720QualAdj.Padding = 0;
			this.txtKyO720QualAdj.PromptChar = ' ';
			this.txtKyO720QualAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO720QualAdj.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKyO720QualAdj.Size = new System.Drawing.Size(105, 15);
			this.txtKyO720QualAdj.TabIndex = 10;
			this.txtKyO720QualAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO720QualAdj.Tag = "300251005";
			ultraToolTipInfo44.ToolTipText = "Adjustments for qualified construction allowance(s) for short-term lease(s)";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO720QualAdj, ultraToolTipInfo44);
			this.txtKyO720QualAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label41.Location = new System.Drawing.Point(12, 399);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(19, 14);
			this.label41.TabIndex = 42252922;
		}
	}
}
