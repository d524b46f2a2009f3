namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorsaVo.TalviRel.NorriLor
    {
        #region Component Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart12()
        {
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            this.txtSchkLn13gAutoFillCodeZ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gAutoFillCodeZ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeZ.Location = new System.Drawing.Point(133, 1464);
            this.txtSchkLn13gAutoFillCodeZ.Margin = new System.Windows.Forms.Padding(0);
			appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeZ.MaskLiteralsAppearance = appearance47;
            this.txtSchkLn13gAutoFillCodeZ.Name = "txtSchkLn13gAutoFillCodeZ";
            this.txtSchkLn13gAutoFillCodeZ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeZ.Nullable = false;
            this.txtSchkLn13gAutoFillCodeZ.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeZ.Padding = 0;
            this.txtSchkLn13gAutoFillCodeZ.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeZ.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeZ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeZ.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeZ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeZ.TabIndex = 5555853;
            this.txtSchkLn13gAutoFillCodeZ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeZ.TabStop = false;
            this.txtSchkLn13gAutoFillCodeZ.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeZ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(118, 1464);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(11, 15);
            this.label202.TabIndex = 5555859;
            this.label202.Text = "$";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gZ
            // 
            this.llblExplanationLn13gZ.AutoSize = true;
            this.llblExplanationLn13gZ.Location = new System.Drawing.Point(284, 1442);
            this.llblExplanationLn13gZ.Name = "llblExplanationLn13gZ";
            this.llblExplanationLn13gZ.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gZ.TabIndex = 69;
            this.llblExplanationLn13gZ.TabStop = true;
            this.llblExplanationLn13gZ.Tag = "SCHEDULE K#Orphan drug credit#Z#CR";
            this.llblExplanationLn13gZ.Text = "Attach Explanation";
			appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance84.FontData.Name = "Verdana";
			appearance84.FontData.SizeInPoints = 6.75F;
			appearance84.ForeColor = System.Drawing.Color.Black;
			appearance84.TextHAlignAsString = "Right";
			appearance84.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeZ.Appearance = appearance84;
            this.txtSchkLn13gCodeZ.AutoSize = false;
            this.txtSchkLn13gCodeZ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeZ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeZ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeZ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gCodeZ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeZ.Location = new System.Drawing.Point(416, 1465);
            this.txtSchkLn13gCodeZ.Margin = new System.Windows.Forms.Padding(0);
			appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance50.FontData.Name = "Verdana";
			appearance50.FontData.SizeInPoints = 6.75F;
			appearance50.ForeColor = System.Drawing.Color.Black;
			appearance50.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeZ.MaskLiteralsAppearance = appearance50;
            this.txtSchkLn13gCodeZ.Name = "txtSchkLn13gCodeZ";
            this.txtSchkLn13gCodeZ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeZ.Nullable = false;
            this.txtSchkLn13gCodeZ.NullText = "0.00";
            this.txtSchkLn13gCodeZ.Padding = 0;
            this.txtSchkLn13gCodeZ.PromptChar = ' ';
            this.txtSchkLn13gCodeZ.ReadOnly = true;
            this.txtSchkLn13gCodeZ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeZ.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeZ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeZ.TabIndex = 5555855;
            this.txtSchkLn13gCodeZ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeZ.TabStop = false;
            this.txtSchkLn13gCodeZ.Tag = "204001188";
            this.txtSchkLn13gCodeZ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(404, 1465);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(11, 15);
            this.label203.TabIndex = 5555858;
            this.label203.Text = "$";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(40, 1441);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(236, 17);
            this.label204.TabIndex = 5555857;
            this.label204.Text = "Orphan drug credit..............................................";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label205.Location = new System.Drawing.Point(22, 1441);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(16, 16);
            this.label205.TabIndex = 5555856;
            this.label205.Text = "Z";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeY
            // 
            this.llblSchkLn13gAutoFillCodeY.Location = new System.Drawing.Point(43, 1417);
            this.llblSchkLn13gAutoFillCodeY.Name = "llblSchkLn13gAutoFillCodeY";
            this.llblSchkLn13gAutoFillCodeY.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeY.TabIndex = 67;
            this.llblSchkLn13gAutoFillCodeY.TabStop = true;
            this.llblSchkLn13gAutoFillCodeY.Tag = "SCHKOTHCDTCODEY";
            this.llblSchkLn13gAutoFillCodeY.Text = "Received K-1";
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label192.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.ForeColor = System.Drawing.Color.Red;
            this.label192.Location = new System.Drawing.Point(382, 1418);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(9, 14);
            this.label192.TabIndex = 5555850;
            this.label192.Text = "=";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.Red;
            this.label193.Location = new System.Drawing.Point(241, 1418);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(8, 14);
            this.label193.TabIndex = 5555849;
            this.label193.Text = "+";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance85.BackColor = System.Drawing.Color.White;
			appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance85.FontData.Name = "Verdana";
			appearance85.FontData.SizeInPoints = 6.75F;
			appearance85.ForeColor = System.Drawing.Color.Black;
			appearance85.TextHAlignAsString = "Right";
			appearance85.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeY.Appearance = appearance85;
            this.txtSchkLn13gInpCodeY.AutoSize = false;
            this.txtSchkLn13gInpCodeY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSchkLn13gInpCodeY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gInpCodeY.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeY.Location = new System.Drawing.Point(278, 1417);
            this.txtSchkLn13gInpCodeY.Margin = new System.Windows.Forms.Padding(0);
			appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance52.FontData.Name = "Verdana";
			appearance52.FontData.SizeInPoints = 6.75F;
			appearance52.ForeColor = System.Drawing.Color.Black;
			appearance52.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeY.MaskLiteralsAppearance = appearance52;
            this.txtSchkLn13gInpCodeY.Name = "txtSchkLn13gInpCodeY";
            this.txtSchkLn13gInpCodeY.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeY.Nullable = false;
            this.txtSchkLn13gInpCodeY.NullText = "0.00";
            this.txtSchkLn13gInpCodeY.Padding = 0;
            this.txtSchkLn13gInpCodeY.PromptChar = ' ';
            this.txtSchkLn13gInpCodeY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeY.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeY.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeY.TabIndex = 68;
            this.txtSchkLn13gInpCodeY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeY.Tag = "204001188";
            ultraToolTipInfo17.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeY, ultraToolTipInfo17);
            this.txtSchkLn13gInpCodeY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(265, 1418);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(11, 15);
            this.label194.TabIndex = 5555848;
            this.label194.Text = "$";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextHAlignAsString = "Right";
			appearance23.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeY.Appearance = appearance23;
            this.txtSchkLn13gAutoFillCodeY.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gAutoFillCodeY.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeY.Location = new System.Drawing.Point(133, 1417);
            this.txtSchkLn13gAutoFillCodeY.Margin = new System.Windows.Forms.Padding(0);
			appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeY.MaskLiteralsAppearance = appearance31;
            this.txtSchkLn13gAutoFillCodeY.Name = "txtSchkLn13gAutoFillCodeY";
            this.txtSchkLn13gAutoFillCodeY.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeY.Nullable = false;
            this.txtSchkLn13gAutoFillCodeY.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeY.Padding = 0;
            this.txtSchkLn13gAutoFillCodeY.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeY.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeY.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeY.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeY.TabIndex = 5555841;
            this.txtSchkLn13gAutoFillCodeY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeY.TabStop = false;
            this.txtSchkLn13gAutoFillCodeY.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.Transparent;
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(118, 1417);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(11, 15);
            this.label195.TabIndex = 5555847;
            this.label195.Text = "$";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gY
            // 
            this.llblExplanationLn13gY.AutoSize = true;
            this.llblExplanationLn13gY.Location = new System.Drawing.Point(284, 1395);
            this.llblExplanationLn13gY.Name = "llblExplanationLn13gY";
            this.llblExplanationLn13gY.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gY.TabIndex = 66;
            this.llblExplanationLn13gY.TabStop = true;
            this.llblExplanationLn13gY.Tag = "SCHEDULE K#Clean hydrogen production credit#Y#CR";
            this.llblExplanationLn13gY.Text = "Attach Explanation";
			appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance60.FontData.Name = "Verdana";
			appearance60.FontData.SizeInPoints = 6.75F;
			appearance60.ForeColor = System.Drawing.Color.Black;
			appearance60.TextHAlignAsString = "Right";
			appearance60.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeY.Appearance = appearance60;
            this.txtSchkLn13gCodeY.AutoSize = false;
            this.txtSchkLn13gCodeY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gCodeY.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeY.Location = new System.Drawing.Point(416, 1418);
            this.txtSchkLn13gCodeY.Margin = new System.Windows.Forms.Padding(0);
			appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance57.FontData.Name = "Verdana";
			appearance57.FontData.SizeInPoints = 6.75F;
			appearance57.ForeColor = System.Drawing.Color.Black;
			appearance57.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeY.MaskLiteralsAppearance = appearance57;
            this.txtSchkLn13gCodeY.Name = "txtSchkLn13gCodeY";
            this.txtSchkLn13gCodeY.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeY.Nullable = false;
            this.txtSchkLn13gCodeY.NullText = "0.00";
            this.txtSchkLn13gCodeY.Padding = 0;
            this.txtSchkLn13gCodeY.PromptChar = ' ';
            this.txtSchkLn13gCodeY.ReadOnly = true;
            this.txtSchkLn13gCodeY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeY.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeY.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeY.TabIndex = 5555843;
            this.txtSchkLn13gCodeY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeY.TabStop = false;
            this.txtSchkLn13gCodeY.Tag = "204001188";
            this.txtSchkLn13gCodeY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(404, 1418);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(11, 15);
            this.label196.TabIndex = 5555846;
            this.label196.Text = "$";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(40, 1393);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(236, 17);
            this.label197.TabIndex = 5555845;
            this.label197.Text = "Clean hydrogen production credit........................";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label198.Location = new System.Drawing.Point(22, 1394);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(16, 16);
            this.label198.TabIndex = 5555844;
            this.label198.Text = "Y";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeV
            // 
            this.llblSchkLn13gAutoFillCodeV.Location = new System.Drawing.Point(43, 1263);
            this.llblSchkLn13gAutoFillCodeV.Name = "llblSchkLn13gAutoFillCodeV";
            this.llblSchkLn13gAutoFillCodeV.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeV.TabIndex = 58;
            this.llblSchkLn13gAutoFillCodeV.TabStop = true;
            this.llblSchkLn13gAutoFillCodeV.Tag = "SCHKOTHCDTCODEV";
            this.llblSchkLn13gAutoFillCodeV.Text = "From Related Forms";
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.ForeColor = System.Drawing.Color.Red;
            this.label185.Location = new System.Drawing.Point(382, 1266);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(9, 14);
            this.label185.TabIndex = 5555838;
            this.label185.Text = "=";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.ForeColor = System.Drawing.Color.Red;
            this.label186.Location = new System.Drawing.Point(241, 1266);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(8, 14);
            this.label186.TabIndex = 5555837;
            this.label186.Text = "+";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance72.BackColor = System.Drawing.Color.White;
			appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance72.FontData.Name = "Verdana";
			appearance72.FontData.SizeInPoints = 6.75F;
			appearance72.ForeColor = System.Drawing.Color.Black;
			appearance72.TextHAlignAsString = "Right";
			appearance72.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeV.Appearance = appearance72;
            this.txtSchkLn13gInpCodeV.AutoSize = false;
            this.txtSchkLn13gInpCodeV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSchkLn13gInpCodeV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gInpCodeV.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeV.Location = new System.Drawing.Point(278, 1265);
            this.txtSchkLn13gInpCodeV.Margin = new System.Windows.Forms.Padding(0);
			appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance70.FontData.Name = "Verdana";
			appearance70.FontData.SizeInPoints = 6.75F;
			appearance70.ForeColor = System.Drawing.Color.Black;
			appearance70.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeV.MaskLiteralsAppearance = appearance70;
            this.txtSchkLn13gInpCodeV.Name = "txtSchkLn13gInpCodeV";
            this.txtSchkLn13gInpCodeV.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeV.Nullable = false;
            this.txtSchkLn13gInpCodeV.NullText = "0.00";
            this.txtSchkLn13gInpCodeV.Padding = 0;
            this.txtSchkLn13gInpCodeV.PromptChar = ' ';
            this.txtSchkLn13gInpCodeV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeV.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeV.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeV.TabIndex = 59;
            this.txtSchkLn13gInpCodeV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeV.Tag = "204001188";
            ultraToolTipInfo18.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeV, ultraToolTipInfo18);
            this.txtSchkLn13gInpCodeV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(265, 1266);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(11, 15);
            this.label187.TabIndex = 5555836;
            this.label187.Text = "$";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance91.FontData.Name = "Verdana";
			appearance91.FontData.SizeInPoints = 6.75F;
			appearance91.ForeColor = System.Drawing.Color.Black;
			appearance91.TextHAlignAsString = "Right";
			appearance91.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeV.Appearance = appearance91;
            this.txtSchkLn13gAutoFillCodeV.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gAutoFillCodeV.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeV.Location = new System.Drawing.Point(133, 1265);
            this.txtSchkLn13gAutoFillCodeV.Margin = new System.Windows.Forms.Padding(0);
			appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance63.FontData.Name = "Verdana";
			appearance63.FontData.SizeInPoints = 6.75F;
			appearance63.ForeColor = System.Drawing.Color.Black;
			appearance63.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeV.MaskLiteralsAppearance = appearance63;
            this.txtSchkLn13gAutoFillCodeV.Name = "txtSchkLn13gAutoFillCodeV";
            this.txtSchkLn13gAutoFillCodeV.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeV.Nullable = false;
            this.txtSchkLn13gAutoFillCodeV.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeV.Padding = 0;
            this.txtSchkLn13gAutoFillCodeV.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeV.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeV.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeV.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeV.TabIndex = 5555829;
            this.txtSchkLn13gAutoFillCodeV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeV.TabStop = false;
            this.txtSchkLn13gAutoFillCodeV.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(118, 1265);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(11, 15);
            this.label188.TabIndex = 5555835;
            this.label188.Text = "$";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gV
            // 
            this.llblExplanationLn13gV.AutoSize = true;
            this.llblExplanationLn13gV.Location = new System.Drawing.Point(284, 1243);
            this.llblExplanationLn13gV.Name = "llblExplanationLn13gV";
            this.llblExplanationLn13gV.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gV.TabIndex = 57;
            this.llblExplanationLn13gV.TabStop = true;
            this.llblExplanationLn13gV.Tag = "SCHEDULE K#Advanced manufacturing production credit#V#CR";
            this.llblExplanationLn13gV.Text = "Attach Explanation";
			appearance86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance86.FontData.Name = "Verdana";
			appearance86.FontData.SizeInPoints = 6.75F;
			appearance86.ForeColor = System.Drawing.Color.Black;
			appearance86.TextHAlignAsString = "Right";
			appearance86.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeV.Appearance = appearance86;
            this.txtSchkLn13gCodeV.AutoSize = false;
            this.txtSchkLn13gCodeV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gCodeV.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeV.Location = new System.Drawing.Point(416, 1266);
            this.txtSchkLn13gCodeV.Margin = new System.Windows.Forms.Padding(0);
			appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance88.FontData.Name = "Verdana";
			appearance88.FontData.SizeInPoints = 6.75F;
			appearance88.ForeColor = System.Drawing.Color.Black;
			appearance88.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeV.MaskLiteralsAppearance = appearance88;
            this.txtSchkLn13gCodeV.Name = "txtSchkLn13gCodeV";
            this.txtSchkLn13gCodeV.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeV.Nullable = false;
            this.txtSchkLn13gCodeV.NullText = "0.00";
            this.txtSchkLn13gCodeV.Padding = 0;
            this.txtSchkLn13gCodeV.PromptChar = ' ';
            this.txtSchkLn13gCodeV.ReadOnly = true;
            this.txtSchkLn13gCodeV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeV.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeV.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeV.TabIndex = 5555831;
            this.txtSchkLn13gCodeV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeV.TabStop = false;
            this.txtSchkLn13gCodeV.Tag = "204001188";
            this.txtSchkLn13gCodeV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(404, 1266);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(11, 15);
            this.label189.TabIndex = 5555834;
            this.label189.Text = "$";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(40, 1242);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(236, 17);
            this.label190.TabIndex = 5555833;
            this.label190.Text = "Advanced manufacturing production credit..........";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label191.Location = new System.Drawing.Point(22, 1242);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(16, 16);
            this.label191.TabIndex = 5555832;
            this.label191.Text = "V";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeU
            // 
            this.llblSchkLn13gAutoFillCodeU.Location = new System.Drawing.Point(43, 1215);
            this.llblSchkLn13gAutoFillCodeU.Name = "llblSchkLn13gAutoFillCodeU";
            this.llblSchkLn13gAutoFillCodeU.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeU.TabIndex = 55;
            this.llblSchkLn13gAutoFillCodeU.TabStop = true;
            this.llblSchkLn13gAutoFillCodeU.Tag = "SCHKOTHCDTCODEU";
            this.llblSchkLn13gAutoFillCodeU.Text = "Received K-1";
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.ForeColor = System.Drawing.Color.Red;
            this.label178.Location = new System.Drawing.Point(382, 1216);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(9, 14);
            this.label178.TabIndex = 5555826;
            this.label178.Text = "=";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.Red;
            this.label179.Location = new System.Drawing.Point(241, 1216);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(8, 14);
            this.label179.TabIndex = 5555825;
            this.label179.Text = "+";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance89.BackColor = System.Drawing.Color.White;
			appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance89.FontData.Name = "Verdana";
			appearance89.FontData.SizeInPoints = 6.75F;
			appearance89.ForeColor = System.Drawing.Color.Black;
			appearance89.TextHAlignAsString = "Right";
			appearance89.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeU.Appearance = appearance89;
            this.txtSchkLn13gInpCodeU.AutoSize = false;
            this.txtSchkLn13gInpCodeU.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSchkLn13gInpCodeU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gInpCodeU.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeU.Location = new System.Drawing.Point(278, 1215);
            this.txtSchkLn13gInpCodeU.Margin = new System.Windows.Forms.Padding(0);
			appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance71.FontData.Name = "Verdana";
			appearance71.FontData.SizeInPoints = 6.75F;
			appearance71.ForeColor = System.Drawing.Color.Black;
			appearance71.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeU.MaskLiteralsAppearance = appearance71;
            this.txtSchkLn13gInpCodeU.Name = "txtSchkLn13gInpCodeU";
            this.txtSchkLn13gInpCodeU.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeU.Nullable = false;
            this.txtSchkLn13gInpCodeU.NullText = "0.00";
            this.txtSchkLn13gInpCodeU.Padding = 0;
            this.txtSchkLn13gInpCodeU.PromptChar = ' ';
            this.txtSchkLn13gInpCodeU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeU.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeU.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeU.TabIndex = 56;
            this.txtSchkLn13gInpCodeU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeU.Tag = "204001188";
            ultraToolTipInfo13.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeU, ultraToolTipInfo13);
            this.txtSchkLn13gInpCodeU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(265, 1216);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(11, 15);
            this.label180.TabIndex = 5555824;
            this.label180.Text = "$";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance53.FontData.Name = "Verdana";
			appearance53.FontData.SizeInPoints = 6.75F;
			appearance53.ForeColor = System.Drawing.Color.Black;
			appearance53.TextHAlignAsString = "Right";
			appearance53.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeU.Appearance = appearance53;
            this.txtSchkLn13gAutoFillCodeU.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeU.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gAutoFillCodeU.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeU.Location = new System.Drawing.Point(133, 1215);
            this.txtSchkLn13gAutoFillCodeU.Margin = new System.Windows.Forms.Padding(0);
			appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance92.FontData.Name = "Verdana";
			appearance92.FontData.SizeInPoints = 6.75F;
			appearance92.ForeColor = System.Drawing.Color.Black;
			appearance92.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeU.MaskLiteralsAppearance = appearance92;
            this.txtSchkLn13gAutoFillCodeU.Name = "txtSchkLn13gAutoFillCodeU";
            this.txtSchkLn13gAutoFillCodeU.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeU.Nullable = false;
            this.txtSchkLn13gAutoFillCodeU.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeU.Padding = 0;
            this.txtSchkLn13gAutoFillCodeU.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeU.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeU.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeU.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeU.TabIndex = 5555817;
            this.txtSchkLn13gAutoFillCodeU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeU.TabStop = false;
            this.txtSchkLn13gAutoFillCodeU.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(118, 1215);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(11, 15);
            this.label181.TabIndex = 5555823;
            this.label181.Text = "$";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn13gU
            // 
            this.llblExplanationLn13gU.AutoSize = true;
            this.llblExplanationLn13gU.Location = new System.Drawing.Point(284, 1191);
            this.llblExplanationLn13gU.Name = "llblExplanationLn13gU";
            this.llblExplanationLn13gU.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gU.TabIndex = 54;
            this.llblExplanationLn13gU.TabStop = true;
            this.llblExplanationLn13gU.Tag = "SCHEDULE K#Unused investment credit from the rehabilitation credit allocated from cooperatives#U#CR";
            this.llblExplanationLn13gU.Text = "Attach Explanation";
			appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance87.FontData.Name = "Verdana";
			appearance87.FontData.SizeInPoints = 6.75F;
			appearance87.ForeColor = System.Drawing.Color.Black;
			appearance87.TextHAlignAsString = "Right";
			appearance87.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeU.Appearance = appearance87;
            this.txtSchkLn13gCodeU.AutoSize = false;
            this.txtSchkLn13gCodeU.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtSchkLn13gCodeU.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeU.Location = new System.Drawing.Point(416, 1216);
            this.txtSchkLn13gCodeU.Margin = new System.Windows.Forms.Padding(0);
			appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance90.FontData.Name = "Verdana";
			appearance90.FontData.SizeInPoints = 6.75F;
			appearance90.ForeColor = System.Drawing.Color.Black;
			appearance90.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeU.MaskLiteralsAppearance = appearance90;
            this.txtSchkLn13gCodeU.Name = "txtSchkLn13gCodeU";
            this.txtSchkLn13gCodeU.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeU.Nullable = false;
            this.txtSchkLn13gCodeU.NullText = "0.00";
            this.txtSchkLn13gCodeU.Padding = 0;
            this.txtSchkLn13gCodeU.PromptChar = ' ';
            this.txtSchkLn13gCodeU.ReadOnly = true;
            this.txtSchkLn13gCodeU.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeU.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeU.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeU.TabIndex = 5555819;
            this.txtSchkLn13gCodeU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeU.TabStop = false;
            this.txtSchkLn13gCodeU.Tag = "204001188";
            this.txtSchkLn13gCodeU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(404, 1216);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(11, 15);
            this.label182.TabIndex = 5555822;
            this.label182.Text = "$";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(40, 1177);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(236, 33);
            this.label183.TabIndex = 5555821;
            this.label183.Text = "Unused investment credit from the rehabilitation credit allocated from cooperatives......................";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.Transparent;
            this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label184.Location = new System.Drawing.Point(22, 1178);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(16, 16);
            this.label184.TabIndex = 5555820;
            this.label184.Text = "U";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeT
            // 
            this.llblSchkLn13gAutoFillCodeT.Location = new System.Drawing.Point(43, 1155);
            this.llblSchkLn13gAutoFillCodeT.Name = "llblSchkLn13gAutoFillCodeT";
            this.llblSchkLn13gAutoFillCodeT.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeT.TabIndex = 52;
            this.llblSchkLn13gAutoFillCodeT.TabStop = true;
            this.llblSchkLn13gAutoFillCodeT.Tag = "SCHKOTHCDTCODET";
            this.llblSchkLn13gAutoFillCodeT.Text = "Received K-1";
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.ForeColor = System.Drawing.Color.Red;
            this.label171.Location = new System.Drawing.Point(382, 1156);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(9, 14);
            this.label171.TabIndex = 5555814;
            this.label171.Text = "=";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.ForeColor = System.Drawing.Color.Red;
            this.label172.Location = new System.Drawing.Point(241, 1156);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(8, 14);
            this.label172.TabIndex = 5555813;
            this.label172.Text = "+";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance93.BackColor = System.Drawing.Color.White;
			appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance93.FontData.Name = "Verdana";
			appearance93.FontData.SizeInPoints = 6.75F;
			appearance93.ForeColor = System.Drawing.Color.Black;
			appearance93.TextHAlignAsString = "Right";
			appearance93.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeT.Appearance = appearance93;
            this.txtSchkLn13gInpCodeT.AutoSize = false;
            this.txtSchkLn13gInpCodeT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
        }

        #endregion
    }
}
