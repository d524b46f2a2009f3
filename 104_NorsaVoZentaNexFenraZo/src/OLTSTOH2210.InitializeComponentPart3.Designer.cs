#pragma warning disable 1591

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH2210 : System.Windows.Forms.UserControl
    {
private void InitializeComponentPart3()
		{
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Joint filing credit for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Joint filing credit for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Joint filing credit for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Joint filing credit for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Joint filing credit for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Joint filing credit for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Joint filing credit for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Resident, nonresident, part year resident tax credits, and non refundable business credits for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Resident, nonresident, part year resident tax credits, and non refundable business credits for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Resident, nonresident, part year resident tax credits, and non refundable business credits for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Joint filing credit for the above period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton buttonInternal13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance111.FontData.Name = "Verdana";
			appearance111.FontData.SizeInPoints = 6.75F;
			appearance111.ForeColor = System.Drawing.Color.Black;
			appearance111.TextVAlignAsString = "Bottom";
			this.txtequipcdtColA.MaskLiteralsAppearance = appearance111;
			this.txtequipcdtColA.Name = "txtequipcdtColA";
			this.txtequipcdtColA.NonAutoSizeHeight = 0;
			this.txtequipcdtColA.Nullable = false;
			this.txtequipcdtColA.NullText = "0.00";
			this.txtequipcdtColA.Padding = 0;
			this.txtequipcdtColA.PromptChar = ' ';
			this.txtequipcdtColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtequipcdtColA.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtequipcdtColA.Size = new System.Drawing.Size(69, 15);
			this.txtequipcdtColA.TabIndex = 30;
			this.txtequipcdtColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtequipcdtColA.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Enter your Joint filing credit for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtequipcdtColA, ultraToolTipInfo1);
			this.txtequipcdtColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(37, 323);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(323, 15);
			this.label23.TabIndex = 1576;
			this.label23.Text = "Manufacturing equipment grant.......................................................";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label24.Location = new System.Drawing.Point(12, 325);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(26, 15);
			this.label24.TabIndex = 1575;
			this.label24.Text = "19";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtadoptioncdtcolC
			// 
			appearance147.BackColor = System.Drawing.Color.White;
			appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance147.FontData.Name = "Verdana";
			appearance147.FontData.SizeInPoints = 6.75F;
			appearance147.ForeColor = System.Drawing.Color.Black;
			appearance147.TextHAlignAsString = "Right";
			appearance147.TextVAlignAsString = "Bottom";
			this.txtadoptioncdtcolC.Appearance = appearance147;
			this.txtadoptioncdtcolC.AutoSize = false;
			this.txtadoptioncdtcolC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance150.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal2.Appearance = appearance150;
			buttonInternal2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal2.Key = "SCRATCH";
			buttonInternal2.Tag = "OH 2210#Ixletec adoption credit#oh_2210A#oh_adoption_cdt_colc#1001";
			this.txtadoptioncdtcolC.ButtonsRight.Add(buttonInternal2);
			this.txtadoptioncdtcolC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtadoptioncdtcolC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtadoptioncdtcolC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtadoptioncdtcolC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtadoptioncdtcolC.InputMask = "{double:11.2}";
			this.txtadoptioncdtcolC.Location = new System.Drawing.Point(524, 300);
			this.txtadoptioncdtcolC.Margin = new System.Windows.Forms.Padding(0);
			appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance181.FontData.Name = "Verdana";
			appearance181.FontData.SizeInPoints = 6.75F;
			appearance181.ForeColor = System.Drawing.Color.Black;
			appearance181.TextVAlignAsString = "Bottom";
			this.txtadoptioncdtcolC.MaskLiteralsAppearance = appearance181;
			this.txtadoptioncdtcolC.Name = "txtadoptioncdtcolC";
			this.txtadoptioncdtcolC.NonAutoSizeHeight = 0;
			this.txtadoptioncdtcolC.Nullable = false;
			this.txtadoptioncdtcolC.NullText = "0.00";
			this.txtadoptioncdtcolC.Padding = 0;
			this.txtadoptioncdtcolC.PromptChar = ' ';
			this.txtadoptioncdtcolC.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtadoptioncdtcolC.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtadoptioncdtcolC.Size = new System.Drawing.Size(69, 15);
			this.txtadoptioncdtcolC.TabIndex = 29;
			this.txtadoptioncdtcolC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtadoptioncdtcolC.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Enter your Joint filing credit for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtadoptioncdtcolC, ultraToolTipInfo2);
			this.txtadoptioncdtcolC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtadoptioncdtcolB
			// 
			appearance156.BackColor = System.Drawing.Color.White;
			appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance156.FontData.Name = "Verdana";
			appearance156.FontData.SizeInPoints = 6.75F;
			appearance156.ForeColor = System.Drawing.Color.Black;
			appearance156.TextHAlignAsString = "Right";
			appearance156.TextVAlignAsString = "Bottom";
			this.txtadoptioncdtcolB.Appearance = appearance156;
			this.txtadoptioncdtcolB.AutoSize = false;
			this.txtadoptioncdtcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance158.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal1.Appearance = appearance158;
			buttonInternal1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal1.Key = "SCRATCH";
			buttonInternal1.Tag = "OH 2210#Ixletec adoption credit#oh_2210A#oh_adoption_cdt_colb#1001";
			this.txtadoptioncdtcolB.ButtonsRight.Add(buttonInternal1);
			this.txtadoptioncdtcolB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtadoptioncdtcolB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtadoptioncdtcolB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtadoptioncdtcolB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtadoptioncdtcolB.InputMask = "{double:11.2}";
			this.txtadoptioncdtcolB.Location = new System.Drawing.Point(441, 300);
			this.txtadoptioncdtcolB.Margin = new System.Windows.Forms.Padding(0);
			appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance189.FontData.Name = "Verdana";
			appearance189.FontData.SizeInPoints = 6.75F;
			appearance189.ForeColor = System.Drawing.Color.Black;
			appearance189.TextVAlignAsString = "Bottom";
			this.txtadoptioncdtcolB.MaskLiteralsAppearance = appearance189;
			this.txtadoptioncdtcolB.Name = "txtadoptioncdtcolB";
			this.txtadoptioncdtcolB.NonAutoSizeHeight = 0;
			this.txtadoptioncdtcolB.Nullable = false;
			this.txtadoptioncdtcolB.NullText = "0.00";
			this.txtadoptioncdtcolB.Padding = 0;
			this.txtadoptioncdtcolB.PromptChar = ' ';
			this.txtadoptioncdtcolB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtadoptioncdtcolB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtadoptioncdtcolB.Size = new System.Drawing.Size(69, 15);
			this.txtadoptioncdtcolB.TabIndex = 28;
			this.txtadoptioncdtcolB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtadoptioncdtcolB.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Enter your Joint filing credit for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtadoptioncdtcolB, ultraToolTipInfo3);
			this.txtadoptioncdtcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtadoptioncdtcolA
			// 
			appearance165.BackColor = System.Drawing.Color.White;
			appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance165.FontData.Name = "Verdana";
			appearance165.FontData.SizeInPoints = 6.75F;
			appearance165.ForeColor = System.Drawing.Color.Black;
			appearance165.TextHAlignAsString = "Right";
			appearance165.TextVAlignAsString = "Bottom";
			this.txtadoptioncdtcolA.Appearance = appearance165;
			this.txtadoptioncdtcolA.AutoSize = false;
			this.txtadoptioncdtcolA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance167.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal.Appearance = appearance167;
			buttonInternal.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal.Key = "SCRATCH";
			buttonInternal.Tag = "OH 2210#Ixletec adoption credit#oh_2210A#oh_adoption_cdt_cola#1001";
			this.txtadoptioncdtcolA.ButtonsRight.Add(buttonInternal);
			this.txtadoptioncdtcolA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtadoptioncdtcolA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtadoptioncdtcolA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtadoptioncdtcolA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtadoptioncdtcolA.InputMask = "{double:11.2}";
			this.txtadoptioncdtcolA.Location = new System.Drawing.Point(360, 300);
			this.txtadoptioncdtcolA.Margin = new System.Windows.Forms.Padding(0);
			appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance172.FontData.Name = "Verdana";
			appearance172.FontData.SizeInPoints = 6.75F;
			appearance172.ForeColor = System.Drawing.Color.Black;
			appearance172.TextVAlignAsString = "Bottom";
			this.txtadoptioncdtcolA.MaskLiteralsAppearance = appearance172;
			this.txtadoptioncdtcolA.Name = "txtadoptioncdtcolA";
			this.txtadoptioncdtcolA.NonAutoSizeHeight = 0;
			this.txtadoptioncdtcolA.Nullable = false;
			this.txtadoptioncdtcolA.NullText = "0.00";
			this.txtadoptioncdtcolA.Padding = 0;
			this.txtadoptioncdtcolA.PromptChar = ' ';
			this.txtadoptioncdtcolA.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtadoptioncdtcolA.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtadoptioncdtcolA.Size = new System.Drawing.Size(69, 15);
			this.txtadoptioncdtcolA.TabIndex = 27;
			this.txtadoptioncdtcolA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtadoptioncdtcolA.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Enter your Joint filing credit for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtadoptioncdtcolA, ultraToolTipInfo4);
			this.txtadoptioncdtcolA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(37, 298);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(323, 15);
			this.label9.TabIndex = 1571;
			this.label9.Text = "Ixletec adoption credit........................................................................";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label11.Location = new System.Drawing.Point(12, 300);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(26, 15);
			this.label11.TabIndex = 1570;
			this.label11.Text = "18";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtearnedcdtcolC
			// 
			appearance151.BackColor = System.Drawing.Color.White;
			appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance151.FontData.Name = "Verdana";
			appearance151.FontData.SizeInPoints = 6.75F;
			appearance151.ForeColor = System.Drawing.Color.Black;
			appearance151.TextHAlignAsString = "Right";
			appearance151.TextVAlignAsString = "Bottom";
			this.txtearnedcdtcolC.Appearance = appearance151;
			this.txtearnedcdtcolC.AutoSize = false;
			this.txtearnedcdtcolC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance155.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal6.Appearance = appearance155;
			buttonInternal6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal6.Key = "SCRATCH";
			buttonInternal6.Tag = "OH 2210#Earned income credit#oh_2210A#oh_earned_cdt_colc#1001";
			this.txtearnedcdtcolC.ButtonsRight.Add(buttonInternal6);
			this.txtearnedcdtcolC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtearnedcdtcolC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtearnedcdtcolC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtearnedcdtcolC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtearnedcdtcolC.InputMask = "{double:11.2}";
			this.txtearnedcdtcolC.Location = new System.Drawing.Point(524, 276);
			this.txtearnedcdtcolC.Margin = new System.Windows.Forms.Padding(0);
			appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance177.FontData.Name = "Verdana";
			appearance177.FontData.SizeInPoints = 6.75F;
			appearance177.ForeColor = System.Drawing.Color.Black;
			appearance177.TextVAlignAsString = "Bottom";
			this.txtearnedcdtcolC.MaskLiteralsAppearance = appearance177;
			this.txtearnedcdtcolC.Name = "txtearnedcdtcolC";
			this.txtearnedcdtcolC.NonAutoSizeHeight = 0;
			this.txtearnedcdtcolC.Nullable = false;
			this.txtearnedcdtcolC.NullText = "0.00";
			this.txtearnedcdtcolC.Padding = 0;
			this.txtearnedcdtcolC.PromptChar = ' ';
			this.txtearnedcdtcolC.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtearnedcdtcolC.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtearnedcdtcolC.Size = new System.Drawing.Size(69, 15);
			this.txtearnedcdtcolC.TabIndex = 26;
			this.txtearnedcdtcolC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtearnedcdtcolC.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Enter your Joint filing credit for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtearnedcdtcolC, ultraToolTipInfo5);
			this.txtearnedcdtcolC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtearnedcdtcolB
			// 
			appearance159.BackColor = System.Drawing.Color.White;
			appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance159.FontData.Name = "Verdana";
			appearance159.FontData.SizeInPoints = 6.75F;
			appearance159.ForeColor = System.Drawing.Color.Black;
			appearance159.TextHAlignAsString = "Right";
			appearance159.TextVAlignAsString = "Bottom";
			this.txtearnedcdtcolB.Appearance = appearance159;
			this.txtearnedcdtcolB.AutoSize = false;
			this.txtearnedcdtcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance162.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal5.Appearance = appearance162;
			buttonInternal5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal5.Key = "SCRATCH";
			buttonInternal5.Tag = "OH 2210#Earned income credit#oh_2210A#oh_earned_cdt_colb#1001";
			this.txtearnedcdtcolB.ButtonsRight.Add(buttonInternal5);
			this.txtearnedcdtcolB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtearnedcdtcolB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtearnedcdtcolB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtearnedcdtcolB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtearnedcdtcolB.InputMask = "{double:11.2}";
			this.txtearnedcdtcolB.Location = new System.Drawing.Point(441, 276);
			this.txtearnedcdtcolB.Margin = new System.Windows.Forms.Padding(0);
			appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance170.FontData.Name = "Verdana";
			appearance170.FontData.SizeInPoints = 6.75F;
			appearance170.ForeColor = System.Drawing.Color.Black;
			appearance170.TextVAlignAsString = "Bottom";
			this.txtearnedcdtcolB.MaskLiteralsAppearance = appearance170;
			this.txtearnedcdtcolB.Name = "txtearnedcdtcolB";
			this.txtearnedcdtcolB.NonAutoSizeHeight = 0;
			this.txtearnedcdtcolB.Nullable = false;
			this.txtearnedcdtcolB.NullText = "0.00";
			this.txtearnedcdtcolB.Padding = 0;
			this.txtearnedcdtcolB.PromptChar = ' ';
			this.txtearnedcdtcolB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtearnedcdtcolB.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtearnedcdtcolB.Size = new System.Drawing.Size(69, 15);
			this.txtearnedcdtcolB.TabIndex = 25;
			this.txtearnedcdtcolB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtearnedcdtcolB.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Enter your Joint filing credit for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtearnedcdtcolB, ultraToolTipInfo6);
			this.txtearnedcdtcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtearnedcdtcolA
			// 
			appearance168.BackColor = System.Drawing.Color.White;
			appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance168.FontData.Name = "Verdana";
			appearance168.FontData.SizeInPoints = 6.75F;
			appearance168.ForeColor = System.Drawing.Color.Black;
			appearance168.TextHAlignAsString = "Right";
			appearance168.TextVAlignAsString = "Bottom";
			this.txtearnedcdtcolA.Appearance = appearance168;
			this.txtearnedcdtcolA.AutoSize = false;
			this.txtearnedcdtcolA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance178.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal4.Appearance = appearance178;
			buttonInternal4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal4.Key = "SCRATCH";
			buttonInternal4.Tag = "OH 2210#Earned income credit#oh_2210A#oh_earned_cdt_cola#1001";
			this.txtearnedcdtcolA.ButtonsRight.Add(buttonInternal4);
			this.txtearnedcdtcolA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtearnedcdtcolA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtearnedcdtcolA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtearnedcdtcolA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtearnedcdtcolA.InputMask = "{double:11.2}";
			this.txtearnedcdtcolA.Location = new System.Drawing.Point(360, 276);
			this.txtearnedcdtcolA.Margin = new System.Windows.Forms.Padding(0);
			appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance175.FontData.Name = "Verdana";
			appearance175.FontData.SizeInPoints = 6.75F;
			appearance175.ForeColor = System.Drawing.Color.Black;
			appearance175.TextVAlignAsString = "Bottom";
			this.txtearnedcdtcolA.MaskLiteralsAppearance = appearance175;
			this.txtearnedcdtcolA.Name = "txtearnedcdtcolA";
			this.txtearnedcdtcolA.NonAutoSizeHeight = 0;
			this.txtearnedcdtcolA.Nullable = false;
			this.txtearnedcdtcolA.NullText = "0.00";
			this.txtearnedcdtcolA.Padding = 0;
			this.txtearnedcdtcolA.PromptChar = ' ';
			this.txtearnedcdtcolA.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtearnedcdtcolA.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtearnedcdtcolA.Size = new System.Drawing.Size(69, 15);
			this.txtearnedcdtcolA.TabIndex = 24;
			this.txtearnedcdtcolA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtearnedcdtcolA.Tag = "";
			ultraToolTipInfo7.ToolTipText = "Enter your Joint filing credit for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtearnedcdtcolA, ultraToolTipInfo7);
			this.txtearnedcdtcolA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(37, 274);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(323, 15);
			this.label3.TabIndex = 1566;
			this.label3.Text = "Earned income credit........................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(12, 276);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(26, 15);
			this.label7.TabIndex = 1565;
			this.label7.Text = "17";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhResiPartNonCrdColc
			// 
			appearance152.BackColor = System.Drawing.Color.White;
			appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance152.FontData.Name = "Verdana";
			appearance152.FontData.SizeInPoints = 6.75F;
			appearance152.ForeColor = System.Drawing.Color.Black;
			appearance152.TextHAlignAsString = "Right";
			appearance152.TextVAlignAsString = "Bottom";
			this.txtOhResiPartNonCrdColc.Appearance = appearance152;
			this.txtOhResiPartNonCrdColc.AutoSize = false;
			this.txtOhResiPartNonCrdColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance164.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal10.Appearance = appearance164;
			buttonInternal10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal10.Key = "SCRATCH";
			buttonInternal10.Tag = "OH 2210#Resident, nonresident, part-year resident tax credits, and non-refundabe b" +
				"usiness credits#oh_2210A#oh_resi_part_non_crd_colc#1001";
			this.txtOhResiPartNonCrdColc.ButtonsRight.Add(buttonInternal10);
			this.txtOhResiPartNonCrdColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhResiPartNonCrdColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhResiPartNonCrdColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhResiPartNonCrdColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhResiPartNonCrdColc.InputMask = "{double:11.2}";
			this.txtOhResiPartNonCrdColc.Location = new System.Drawing.Point(523, 252);
			this.txtOhResiPartNonCrdColc.Margin = new System.Windows.Forms.Padding(0);
			appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance174.FontData.Name = "Verdana";
			appearance174.FontData.SizeInPoints = 6.75F;
			appearance174.ForeColor = System.Drawing.Color.Black;
			appearance174.TextVAlignAsString = "Bottom";
			this.txtOhResiPartNonCrdColc.MaskLiteralsAppearance = appearance174;
			this.txtOhResiPartNonCrdColc.Name = "txtOhResiPartNonCrdColc";
			this.txtOhResiPartNonCrdColc.NonAutoSizeHeight = 0;
			this.txtOhResiPartNonCrdColc.Nullable = false;
			this.txtOhResiPartNonCrdColc.NullText = "0.00";
			this.txtOhResiPartNonCrdColc.Padding = 0;
			this.txtOhResiPartNonCrdColc.PromptChar = ' ';
			this.txtOhResiPartNonCrdColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOhResiPartNonCrdColc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtOhResiPartNonCrdColc.Size = new System.Drawing.Size(69, 15);
			this.txtOhResiPartNonCrdColc.TabIndex = 23;
			this.txtOhResiPartNonCrdColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOhResiPartNonCrdColc.Tag = "";
			ultraToolTipInfo8.ToolTipText = "Enter your Resident, nonresident, part year resident tax credits, and non refund" +
				"able business credits for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtOhResiPartNonCrdColc, ultraToolTipInfo8);
			this.txtOhResiPartNonCrdColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtOhResiPartNonCrdColb
			// 
			appearance160.BackColor = System.Drawing.Color.White;
			appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance160.FontData.Name = "Verdana";
			appearance160.FontData.SizeInPoints = 6.75F;
			appearance160.ForeColor = System.Drawing.Color.Black;
			appearance160.TextHAlignAsString = "Right";
			appearance160.TextVAlignAsString = "Bottom";
			this.txtOhResiPartNonCrdColb.Appearance = appearance160;
			this.txtOhResiPartNonCrdColb.AutoSize = false;
			this.txtOhResiPartNonCrdColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance163.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal9.Appearance = appearance163;
			buttonInternal9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal9.Key = "SCRATCH";
			buttonInternal9.Tag = "OH 2210#Resident, nonresident, part-year resident tax credits, and non-refundabe b" +
				"usiness credits#oh_2210A#oh_resi_part_non_crd_colb#1001";
			this.txtOhResiPartNonCrdColb.ButtonsRight.Add(buttonInternal9);
			this.txtOhResiPartNonCrdColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhResiPartNonCrdColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhResiPartNonCrdColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhResiPartNonCrdColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhResiPartNonCrdColb.InputMask = "{double:11.2}";
			this.txtOhResiPartNonCrdColb.Location = new System.Drawing.Point(440, 252);
			this.txtOhResiPartNonCrdColb.Margin = new System.Windows.Forms.Padding(0);
			appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance169.FontData.Name = "Verdana";
			appearance169.FontData.SizeInPoints = 6.75F;
			appearance169.ForeColor = System.Drawing.Color.Black;
			appearance169.TextVAlignAsString = "Bottom";
			this.txtOhResiPartNonCrdColb.MaskLiteralsAppearance = appearance169;
			this.txtOhResiPartNonCrdColb.Name = "txtOhResiPartNonCrdColb";
			this.txtOhResiPartNonCrdColb.NonAutoSizeHeight = 0;
			this.txtOhResiPartNonCrdColb.Nullable = false;
			this.txtOhResiPartNonCrdColb.NullText = "0.00";
			this.txtOhResiPartNonCrdColb.Padding = 0;
			this.txtOhResiPartNonCrdColb.PromptChar = ' ';
			this.txtOhResiPartNonCrdColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOhResiPartNonCrdColb.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtOhResiPartNonCrdColb.Size = new System.Drawing.Size(69, 15);
			this.txtOhResiPartNonCrdColb.TabIndex = 22;
			this.txtOhResiPartNonCrdColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOhResiPartNonCrdColb.Tag = "";
			ultraToolTipInfo9.ToolTipText = "Enter your Resident, nonresident, part year resident tax credits, and non refund" +
				"able business credits for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtOhResiPartNonCrdColb, ultraToolTipInfo9);
			this.txtOhResiPartNonCrdColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtOhResiPartNonCrdCola
			// 
			appearance166.BackColor = System.Drawing.Color.White;
			appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance166.FontData.Name = "Verdana";
			appearance166.FontData.SizeInPoints = 6.75F;
			appearance166.ForeColor = System.Drawing.Color.Black;
			appearance166.TextHAlignAsString = "Right";
			appearance166.TextVAlignAsString = "Bottom";
			this.txtOhResiPartNonCrdCola.Appearance = appearance166;
			this.txtOhResiPartNonCrdCola.AutoSize = false;
			this.txtOhResiPartNonCrdCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance173.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal8.Appearance = appearance173;
			buttonInternal8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal8.Key = "SCRATCH";
			buttonInternal8.Tag = "OH 2210#Resident, nonresident, part-year resident tax credits, and non-refundabe b" +
				"usiness credits#oh_2210A#oh_resi_part_non_crd_cola#1001";
			this.txtOhResiPartNonCrdCola.ButtonsRight.Add(buttonInternal8);
			this.txtOhResiPartNonCrdCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhResiPartNonCrdCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhResiPartNonCrdCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhResiPartNonCrdCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhResiPartNonCrdCola.InputMask = "{double:11.2}";
			this.txtOhResiPartNonCrdCola.Location = new System.Drawing.Point(359, 252);
			this.txtOhResiPartNonCrdCola.Margin = new System.Windows.Forms.Padding(0);
			appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance179.FontData.Name = "Verdana";
			appearance179.FontData.SizeInPoints = 6.75F;
			appearance179.ForeColor = System.Drawing.Color.Black;
			appearance179.TextVAlignAsString = "Bottom";
			this.txtOhResiPartNonCrdCola.MaskLiteralsAppearance = appearance179;
			this.txtOhResiPartNonCrdCola.Name = "txtOhResiPartNonCrdCola";
			this.txtOhResiPartNonCrdCola.NonAutoSizeHeight = 0;
			this.txtOhResiPartNonCrdCola.Nullable = false;
			this.txtOhResiPartNonCrdCola.NullText = "0.00";
			this.txtOhResiPartNonCrdCola.Padding = 0;
			this.txtOhResiPartNonCrdCola.PromptChar = ' ';
			this.txtOhResiPartNonCrdCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOhResiPartNonCrdCola.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtOhResiPartNonCrdCola.Size = new System.Drawing.Size(69, 15);
			this.txtOhResiPartNonCrdCola.TabIndex = 21;
			this.txtOhResiPartNonCrdCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOhResiPartNonCrdCola.Tag = "";
			ultraToolTipInfo10.ToolTipText = "Enter your Resident, nonresident, part year resident tax credits, and non refund" +
				"able business credits for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtOhResiPartNonCrdCola, ultraToolTipInfo10);
			this.txtOhResiPartNonCrdCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOhResiPartNonCrd
			// 
			this.lblOhResiPartNonCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhResiPartNonCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhResiPartNonCrd.Location = new System.Drawing.Point(36, 240);
			this.lblOhResiPartNonCrd.Name = "lblOhResiPartNonCrd";
			this.lblOhResiPartNonCrd.Size = new System.Drawing.Size(323, 27);
			this.lblOhResiPartNonCrd.TabIndex = 1561;
			this.lblOhResiPartNonCrd.Text = "Resident, nonresident, part-year resident tax credits, and non-refundabe business" +
				" credits.......................................................";
			this.lblOhResiPartNonCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label12.Location = new System.Drawing.Point(12, 242);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(26, 15);
			this.label12.TabIndex = 1560;
			this.label12.Text = "16";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhJointFilingCrdColc
			// 
			appearance153.BackColor = System.Drawing.Color.White;
			appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance153.FontData.Name = "Verdana";
			appearance153.FontData.SizeInPoints = 6.75F;
			appearance153.ForeColor = System.Drawing.Color.Black;
			appearance153.TextHAlignAsString = "Right";
			appearance153.TextVAlignAsString = "Bottom";
			this.txtOhJointFilingCrdColc.Appearance = appearance153;
			this.txtOhJointFilingCrdColc.AutoSize = false;
			this.txtOhJointFilingCrdColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance161.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal14.Appearance = appearance161;
			buttonInternal14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal14.Key = "SCRATCH";
			buttonInternal14.Tag = "OH 2210#Joint filing credit#oh_2210A#oh_joint_filing_crd_colc#1001";
			this.txtOhJointFilingCrdColc.ButtonsRight.Add(buttonInternal14);
			this.txtOhJointFilingCrdColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhJointFilingCrdColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhJointFilingCrdColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhJointFilingCrdColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhJointFilingCrdColc.InputMask = "{double:11.2}";
			this.txtOhJointFilingCrdColc.Location = new System.Drawing.Point(523, 215);
			this.txtOhJointFilingCrdColc.Margin = new System.Windows.Forms.Padding(0);
			appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance180.FontData.Name = "Verdana";
			appearance180.FontData.SizeInPoints = 6.75F;
			appearance180.ForeColor = System.Drawing.Color.Black;
			appearance180.TextVAlignAsString = "Bottom";
			this.txtOhJointFilingCrdColc.MaskLiteralsAppearance = appearance180;
			this.txtOhJointFilingCrdColc.Name = "txtOhJointFilingCrdColc";
			this.txtOhJointFilingCrdColc.NonAutoSizeHeight = 0;
			this.txtOhJointFilingCrdColc.Nullable = false;
			this.txtOhJointFilingCrdColc.NullText = "0.00";
			this.txtOhJointFilingCrdColc.Padding = 0;
			this.txtOhJointFilingCrdColc.PromptChar = ' ';
			this.txtOhJointFilingCrdColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOhJointFilingCrdColc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtOhJointFilingCrdColc.Size = new System.Drawing.Size(69, 15);
			this.txtOhJointFilingCrdColc.TabIndex = 20;
			this.txtOhJointFilingCrdColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOhJointFilingCrdColc.Tag = "";
			ultraToolTipInfo11.ToolTipText = "Enter your Joint filing credit for the above period";
			this.ttmSTOH.SetUltraToolTip(this.txtOhJointFilingCrdColc, ultraToolTipInfo11);
			this.txtOhJointFilingCrdColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtOhJointFilingCrdColb
			// 
			appearance154.BackColor = System.Drawing.Color.White;
			appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance154.FontData.Name = "Verdana";
			appearance154.FontData.SizeInPoints = 6.75F;
			appearance154.ForeColor = System.Drawing.Color.Black;
			appearance154.TextHAlignAsString = "Right";
			appearance154.TextVAlignAsString = "Bottom";
			this.txtOhJointFilingCrdColb.Appearance = appearance154;
			this.txtOhJointFilingCrdColb.AutoSize = false;
			this.txtOhJointFilingCrdColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			appearance157.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.scratchpad;
			buttonInternal13.Appearance = appearance157;
			buttonInternal13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			buttonInternal13.Key = "SCRATCH";
			buttonInternal13.Tag = "OH 2210#Joint filing credit#oh_2210A#oh_joint_filing_crd_colb#1001";
			this.txtOhJointFilingCrdColb.ButtonsRight.Add(buttonInternal13);
			this.txtOhJointFilingCrdColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhJointFilingCrdColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhJointFilingCrdColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhJointFilingCrdColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhJointFilingCrdColb.InputMask = "{double:11.2}";
			this.txtOhJointFilingCrdColb.Location = new System.Drawing.Point(440, 215);
			this.txtOhJointFilingCrdColb.Margin = new System.Windows.Forms.Padding(0);
			appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance182.FontData.Name = "Verdana";
			appearance182.FontData.SizeInPoints = 6.75F;
			appearance182.ForeColor = System.Drawing.Color.Black;
			appearance182.TextVAlignAsString = "Bottom";
			this.txtOhJointFilingCrdColb.MaskLiteralsAppearance = appearance182;
			this.txtOhJointFilingCrdColb.Name = "txtOhJointFilingCrdColb";
			this.txtOhJointFilingCrdColb.NonAutoSizeHeight = 0;
			this.txtOhJointFilingCrdColb.Nullable = false;
			this.txtOhJointFilingCrdColb.NullText = "0.00";
			this.txtOhJointFilingCrdColb.Padding = 0;
		}
    }
}
#pragma warning restore 1591
