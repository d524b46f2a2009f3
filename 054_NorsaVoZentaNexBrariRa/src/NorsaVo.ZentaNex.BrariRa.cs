#pragma warning disable 1591

namespace NorsaVo.ZentaNex.BrariRa
{
    partial class OBTABEXINDCR
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo129 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date assistance was received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance613 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance616 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance619 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo132 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month assistance was received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance622 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton125 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance854 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo135 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of qualified life insurance premiums", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance628 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of disaster assistance agency", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance637 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance640 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo93 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rural physicians credit, enter $5,000 per rural physician", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance643 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton126 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance862 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance646 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo131 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit remaining from previous years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance664 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance667 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance668 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo121 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter credit used in 2015 (enter here and include in Part 12)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance631 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton98 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance869 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance672 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo145 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit remaining from previous years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance631_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance634 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo133 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter credit used in 2015 (enter here and include in Part 12)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance597 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton125_1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance613_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance619_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo146 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit remaining from previous years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance664_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance667_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo148 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter credit used in 2015 (enter here and include in Part 12)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance631_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance634_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo150 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter credit used in 2015 (enter here and include in Part 12)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualified caregiving expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance631_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance634_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance631_4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance634_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46_1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualified caregiving expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Low Emission Vehicle Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Low Emission Vehicle Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance727 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance730 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of hospital beds in the rural hospital", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance745 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Type of Practice", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // cboGaAssisReceiDay
            // 
            ultraToolTipInfo129.ToolTipText = "Enter the Date assistance was received";
            this.ttmSTGA.SetUltraToolTip(this.cboGaAssisReceiDay, ultraToolTipInfo129);
            this.cboGaAssisReceiDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboGaAssisReceiMonth
            // 
            appearance613.BackColor = System.Drawing.Color.White;
            appearance613.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance613.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance613.FontData.Name = "Verdana";
            appearance613.FontData.SizeInPoints = 8F;
            this.cboGaAssisReceiMonth.Appearance = appearance613;
            this.cboGaAssisReceiMonth.AutoSize = false;
            this.cboGaAssisReceiMonth.BackColor = System.Drawing.Color.White;
            this.cboGaAssisReceiMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance616.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance616.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance616.ForeColor = System.Drawing.Color.Black;
            this.cboGaAssisReceiMonth.ButtonAppearance = appearance616;
            this.cboGaAssisReceiMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaAssisReceiMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaAssisReceiMonth.Location = new System.Drawing.Point(415, 897);
            this.cboGaAssisReceiMonth.MaxDropDownItems = 5;
            this.cboGaAssisReceiMonth.Name = "cboGaAssisReceiMonth";
            appearance619.BorderColor = System.Drawing.Color.Silver;
            appearance619.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaAssisReceiMonth.NullTextAppearance = appearance619;
            this.cboGaAssisReceiMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaAssisReceiMonth.TabIndex = 21;
            this.cboGaAssisReceiMonth.Tag = "2001043";
            ultraToolTipInfo132.ToolTipText = "Enter the month assistance was received";
            this.ttmSTGA.SetUltraToolTip(this.cboGaAssisReceiMonth, ultraToolTipInfo132);
            this.cboGaAssisReceiMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaNationalGuardCred
            // 
            appearance622.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance622.FontData.Name = "Verdana";
            appearance622.FontData.SizeInPoints = 6.75F;
            appearance622.ForeColor = System.Drawing.Color.Black;
            appearance622.TextHAlignAsString = "Right";
            appearance622.TextVAlignAsString = "Bottom";
            this.txtGaNationalGuardCred.Appearance = appearance622;
            this.txtGaNationalGuardCred.AutoSize = false;
            this.txtGaNationalGuardCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance854.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.scratchpad;
            editorButton125.Appearance = appearance854;
            editorButton125.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton125.Key = "SCRATCH";
            editorButton125.Tag = "Form IND CR#Enter amount of qualified life insurance premiums and include in Part 10#" +
                "ga_IND_CR#ga_guard_cdt_elrevan#1001";
            this.txtGaNationalGuardCred.ButtonsRight.Add(editorButton125);
            this.txtGaNationalGuardCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNationalGuardCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNationalGuardCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNationalGuardCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaNationalGuardCred.InputMask = "{double:11.2}";
            this.txtGaNationalGuardCred.Location = new System.Drawing.Point(495, 433);
            this.txtGaNationalGuardCred.Margin = new System.Windows.Forms.Padding(0);
            appearance628.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance628.FontData.Name = "Verdana";
            appearance628.FontData.SizeInPoints = 6.75F;
            appearance628.ForeColor = System.Drawing.Color.Black;
            appearance628.TextVAlignAsString = "Bottom";
            this.txtGaNationalGuardCred.MaskLiteralsAppearance = appearance628;
            this.txtGaNationalGuardCred.Name = "txtGaNationalGuardCred";
            this.txtGaNationalGuardCred.NonAutoSizeHeight = 0;
            this.txtGaNationalGuardCred.Nullable = false;
            this.txtGaNationalGuardCred.NullText = " 0.00";
            this.txtGaNationalGuardCred.Padding = 0;
            this.txtGaNationalGuardCred.PromptChar = ' ';
            this.txtGaNationalGuardCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaNationalGuardCred.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaNationalGuardCred.Size = new System.Drawing.Size(106, 15);
            this.txtGaNationalGuardCred.TabIndex = 5;
            this.txtGaNationalGuardCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaNationalGuardCred.Tag = "2001040";
            ultraToolTipInfo135.ToolTipText = "Enter amount of qualified life insurance premiums";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNationalGuardCred, ultraToolTipInfo135);
            this.txtGaNationalGuardCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaDiasAgencyName
            // 
            appearance637.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance637.FontData.Name = "Verdana";
            appearance637.FontData.SizeInPoints = 6.75F;
            appearance637.ForeColor = System.Drawing.Color.Black;
            appearance637.TextVAlignAsString = "Bottom";
            this.txtGaDiasAgencyName.Appearance = appearance637;
            this.txtGaDiasAgencyName.AutoSize = false;
            this.txtGaDiasAgencyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaDiasAgencyName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaDiasAgencyName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaDiasAgencyName.Location = new System.Drawing.Point(414, 844);
            this.txtGaDiasAgencyName.MaxLength = 35;
            this.txtGaDiasAgencyName.Name = "txtGaDiasAgencyName";
            this.txtGaDiasAgencyName.Size = new System.Drawing.Size(183, 18);
            this.txtGaDiasAgencyName.TabIndex = 19;
            this.txtGaDiasAgencyName.Tag = "2001043";
            ultraToolTipInfo99.ToolTipText = "Enter the Name of disaster assistance agency";
            this.ttmSTGA.SetUltraToolTip(this.txtGaDiasAgencyName, ultraToolTipInfo99);
            this.txtGaDiasAgencyName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaRuralPhyCdt
            // 
            appearance640.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance640.FontData.Name = "Verdana";
            appearance640.FontData.SizeInPoints = 6.75F;
            appearance640.ForeColor = System.Drawing.Color.Black;
            appearance640.TextHAlignAsString = "Right";
            appearance640.TextVAlignAsString = "Bottom";
            this.txtGaRuralPhyCdt.Appearance = appearance640;
            this.txtGaRuralPhyCdt.AutoSize = false;
            this.txtGaRuralPhyCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaRuralPhyCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaRuralPhyCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaRuralPhyCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaRuralPhyCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaRuralPhyCdt.InputMask = "{double:11.2}";
            this.txtGaRuralPhyCdt.Location = new System.Drawing.Point(424, 1169);
            this.txtGaRuralPhyCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance643.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance643.FontData.Name = "Verdana";
            appearance643.FontData.SizeInPoints = 6.75F;
            appearance643.ForeColor = System.Drawing.Color.Black;
            appearance643.TextVAlignAsString = "Bottom";
            this.txtGaRuralPhyCdt.MaskLiteralsAppearance = appearance643;
            this.txtGaRuralPhyCdt.Name = "txtGaRuralPhyCdt";
            this.txtGaRuralPhyCdt.NonAutoSizeHeight = 0;
            this.txtGaRuralPhyCdt.Nullable = false;
            this.txtGaRuralPhyCdt.NullText = " 0.00";
            this.txtGaRuralPhyCdt.Padding = 0;
            this.txtGaRuralPhyCdt.PromptChar = ' ';
            this.txtGaRuralPhyCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaRuralPhyCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaRuralPhyCdt.Size = new System.Drawing.Size(106, 15);
            this.txtGaRuralPhyCdt.TabIndex = 35;
            this.txtGaRuralPhyCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaRuralPhyCdt.Tag = "1001023";
            ultraToolTipInfo93.ToolTipText = "Rural physicians credit, enter $5,000 per rural physician";
            this.ttmSTGA.SetUltraToolTip(this.txtGaRuralPhyCdt, ultraToolTipInfo93);
            this.txtGaRuralPhyCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaGuardCrdtPryr
            // 
            appearance646.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance646.FontData.Name = "Verdana";
            appearance646.FontData.SizeInPoints = 6.75F;
            appearance646.ForeColor = System.Drawing.Color.Black;
            appearance646.TextHAlignAsString = "Right";
            appearance646.TextVAlignAsString = "Bottom";
            this.txtGaGuardCrdtPryr.Appearance = appearance646;
            this.txtGaGuardCrdtPryr.AutoSize = false;
            this.txtGaGuardCrdtPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance862.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.scratchpad;
            editorButton126.Appearance = appearance862;
            editorButton126.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton126.Key = "SCRATCH";
            editorButton126.Tag = "Form IND CR#Credit remaining from previous years#ga_IND_CR#ga_guard_crdt_pryr#1001";
            this.txtGaGuardCrdtPryr.ButtonsRight.Add(editorButton126);
            this.txtGaGuardCrdtPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaGuardCrdtPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaGuardCrdtPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaGuardCrdtPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaGuardCrdtPryr.InputMask = "{double:11.2}";
            this.txtGaGuardCrdtPryr.Location = new System.Drawing.Point(497, 408);
            this.txtGaGuardCrdtPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance664.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance664.FontData.Name = "Verdana";
            appearance664.FontData.SizeInPoints = 6.75F;
            appearance664.ForeColor = System.Drawing.Color.Black;
            appearance664.TextVAlignAsString = "Bottom";
            this.txtGaGuardCrdtPryr.MaskLiteralsAppearance = appearance664;
            this.txtGaGuardCrdtPryr.Name = "txtGaGuardCrdtPryr";
            this.txtGaGuardCrdtPryr.NonAutoSizeHeight = 0;
            this.txtGaGuardCrdtPryr.Nullable = false;
            this.txtGaGuardCrdtPryr.NullText = " 0.00";
            this.txtGaGuardCrdtPryr.Padding = 0;
            this.txtGaGuardCrdtPryr.PromptChar = ' ';
            this.txtGaGuardCrdtPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaGuardCrdtPryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaGuardCrdtPryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaGuardCrdtPryr.TabIndex = 4;
            this.txtGaGuardCrdtPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaGuardCrdtPryr.Tag = "2001039";
            ultraToolTipInfo131.ToolTipText = "Credit remaining from previous years";
            this.ttmSTGA.SetUltraToolTip(this.txtGaGuardCrdtPryr, ultraToolTipInfo131);
            this.txtGaGuardCrdtPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaGuardCrdtCuryr
            // 
            appearance667.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance667.FontData.Name = "Verdana";
            appearance667.FontData.SizeInPoints = 6.75F;
            appearance667.ForeColor = System.Drawing.Color.Black;
            appearance667.TextHAlignAsString = "Right";
            appearance667.TextVAlignAsString = "Bottom";
            this.txtGaGuardCrdtCuryr.Appearance = appearance667;
            this.txtGaGuardCrdtCuryr.AutoSize = false;
            this.txtGaGuardCrdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaGuardCrdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaGuardCrdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaGuardCrdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaGuardCrdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaGuardCrdtCuryr.InputMask = "{double:11.2}";
            this.txtGaGuardCrdtCuryr.Location = new System.Drawing.Point(495, 458);
            this.txtGaGuardCrdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance668.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance668.FontData.Name = "Verdana";
            appearance668.FontData.SizeInPoints = 6.75F;
            appearance668.ForeColor = System.Drawing.Color.Black;
            appearance668.TextVAlignAsString = "Bottom";
            this.txtGaGuardCrdtCuryr.MaskLiteralsAppearance = appearance668;
            this.txtGaGuardCrdtCuryr.Name = "txtGaGuardCrdtCuryr";
            this.txtGaGuardCrdtCuryr.NonAutoSizeHeight = 0;
            this.txtGaGuardCrdtCuryr.Nullable = false;
            this.txtGaGuardCrdtCuryr.NullText = " 0.00";
            this.txtGaGuardCrdtCuryr.Padding = 0;
            this.txtGaGuardCrdtCuryr.PromptChar = ' ';
            this.txtGaGuardCrdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaGuardCrdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaGuardCrdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaGuardCrdtCuryr.TabIndex = 6;
            this.txtGaGuardCrdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaGuardCrdtCuryr.Tag = "1001023";
            ultraToolTipInfo121.ToolTipText = "Enter credit used in 2015 (enter here and include in Part 12)";
            this.ttmSTGA.SetUltraToolTip(this.txtGaGuardCrdtCuryr, ultraToolTipInfo121);
            this.txtGaGuardCrdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaDisasterCrdtPryr
            // 
            appearance631.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance631.FontData.Name = "Verdana";
            appearance631.FontData.SizeInPoints = 6.75F;
            appearance631.ForeColor = System.Drawing.Color.Black;
            appearance631.TextHAlignAsString = "Right";
            appearance631.TextVAlignAsString = "Bottom";
            this.txtGaDisasterCrdtPryr.Appearance = appearance631;
            this.txtGaDisasterCrdtPryr.AutoSize = false;
            this.txtGaDisasterCrdtPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance869.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.scratchpad;
            editorButton98.Appearance = appearance869;
            editorButton98.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton98.Key = "SCRATCH";
            editorButton98.Tag = "Form IND CR#Credit remaining from previous years#ga_IND_CR#ga_disaster_crdt_pryr#1001";
            this.txtGaDisasterCrdtPryr.ButtonsRight.Add(editorButton98);
            this.txtGaDisasterCrdtPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisasterCrdtPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisasterCrdtPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisasterCrdtPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaDisasterCrdtPryr.InputMask = "{double:11.2}";
            this.txtGaDisasterCrdtPryr.Location = new System.Drawing.Point(427, 871);
            this.txtGaDisasterCrdtPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance672.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance672.FontData.Name = "Verdana";
            appearance672.FontData.SizeInPoints = 6.75F;
            appearance672.ForeColor = System.Drawing.Color.Black;
            appearance672.TextVAlignAsString = "Bottom";
            this.txtGaDisasterCrdtPryr.MaskLiteralsAppearance = appearance672;
            this.txtGaDisasterCrdtPryr.Name = "txtGaDisasterCrdtPryr";
            this.txtGaDisasterCrdtPryr.NonAutoSizeHeight = 0;
            this.txtGaDisasterCrdtPryr.Nullable = false;
            this.txtGaDisasterCrdtPryr.NullText = " 0.00";
            this.txtGaDisasterCrdtPryr.Padding = 0;
            this.txtGaDisasterCrdtPryr.PromptChar = ' ';
            this.txtGaDisasterCrdtPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaDisasterCrdtPryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaDisasterCrdtPryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaDisasterCrdtPryr.TabIndex = 20;
            this.txtGaDisasterCrdtPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaDisasterCrdtPryr.Tag = "2001039";
            ultraToolTipInfo145.ToolTipText = "Credit remaining from previous years";
            this.ttmSTGA.SetUltraToolTip(this.txtGaDisasterCrdtPryr, ultraToolTipInfo145);
            this.txtGaDisasterCrdtPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaDisasterCrdtCuryr
            // 
            appearance631_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance631_1.FontData.Name = "Verdana";
            appearance631_1.FontData.SizeInPoints = 6.75F;
            appearance631_1.ForeColor = System.Drawing.Color.Black;
            appearance631_1.TextHAlignAsString = "Right";
            appearance631_1.TextVAlignAsString = "Bottom";
            this.txtGaDisasterCrdtCuryr.Appearance = appearance631_1;
            this.txtGaDisasterCrdtCuryr.AutoSize = false;
            this.txtGaDisasterCrdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaDisasterCrdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisasterCrdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisasterCrdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisasterCrdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaDisasterCrdtCuryr.InputMask = "{double:11.2}";
            this.txtGaDisasterCrdtCuryr.Location = new System.Drawing.Point(427, 945);
            this.txtGaDisasterCrdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance634.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance634.FontData.Name = "Verdana";
            appearance634.FontData.SizeInPoints = 6.75F;
            appearance634.ForeColor = System.Drawing.Color.Black;
            appearance634.TextVAlignAsString = "Bottom";
            this.txtGaDisasterCrdtCuryr.MaskLiteralsAppearance = appearance634;
            this.txtGaDisasterCrdtCuryr.Name = "txtGaDisasterCrdtCuryr";
            this.txtGaDisasterCrdtCuryr.NonAutoSizeHeight = 0;
            this.txtGaDisasterCrdtCuryr.Nullable = false;
            this.txtGaDisasterCrdtCuryr.NullText = " 0.00";
            this.txtGaDisasterCrdtCuryr.Padding = 0;
            this.txtGaDisasterCrdtCuryr.PromptChar = ' ';
            this.txtGaDisasterCrdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaDisasterCrdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaDisasterCrdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaDisasterCrdtCuryr.TabIndex = 25;
            this.txtGaDisasterCrdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaDisasterCrdtCuryr.Tag = "1001023";
            ultraToolTipInfo133.ToolTipText = "Enter credit used in 2015 (enter here and include in Part 12)";
            this.ttmSTGA.SetUltraToolTip(this.txtGaDisasterCrdtCuryr, ultraToolTipInfo133);
            this.txtGaDisasterCrdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaFosterCrdtPryr
            // 
            appearance597.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance597.FontData.Name = "Verdana";
            appearance597.FontData.SizeInPoints = 6.75F;
            appearance597.ForeColor = System.Drawing.Color.Black;
            appearance597.TextHAlignAsString = "Right";
            appearance597.TextVAlignAsString = "Bottom";
            this.txtGaFosterCrdtPryr.Appearance = appearance597;
            this.txtGaFosterCrdtPryr.AutoSize = false;
            this.txtGaFosterCrdtPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance613_1.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.scratchpad;
            editorButton125_1.Appearance = appearance613_1;
            editorButton125_1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton125_1.Key = "SCRATCH";
            editorButton125_1.Tag = "Form IND CR#Credit remaining from previous years#ga_IND_CR#ga_foster_crdt_pryr#1001";
            this.txtGaFosterCrdtPryr.ButtonsRight.Add(editorButton125_1);
            this.txtGaFosterCrdtPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaFosterCrdtPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaFosterCrdtPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaFosterCrdtPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaFosterCrdtPryr.InputMask = "{double:11.2}";
            this.txtGaFosterCrdtPryr.Location = new System.Drawing.Point(427, 1246);
            this.txtGaFosterCrdtPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance619_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance619_1.FontData.Name = "Verdana";
            appearance619_1.FontData.SizeInPoints = 6.75F;
            appearance619_1.ForeColor = System.Drawing.Color.Black;
            appearance619_1.TextVAlignAsString = "Bottom";
            this.txtGaFosterCrdtPryr.MaskLiteralsAppearance = appearance619_1;
            this.txtGaFosterCrdtPryr.Name = "txtGaFosterCrdtPryr";
            this.txtGaFosterCrdtPryr.NonAutoSizeHeight = 0;
            this.txtGaFosterCrdtPryr.Nullable = false;
            this.txtGaFosterCrdtPryr.NullText = " 0.00";
            this.txtGaFosterCrdtPryr.Padding = 0;
            this.txtGaFosterCrdtPryr.PromptChar = ' ';
            this.txtGaFosterCrdtPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaFosterCrdtPryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaFosterCrdtPryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaFosterCrdtPryr.TabIndex = 37;
            this.txtGaFosterCrdtPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaFosterCrdtPryr.Tag = "2001039";
            ultraToolTipInfo146.ToolTipText = "Credit remaining from previous years";
            this.ttmSTGA.SetUltraToolTip(this.txtGaFosterCrdtPryr, ultraToolTipInfo146);
            this.txtGaFosterCrdtPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaFosterCrdtCuryr
            // 
            appearance664_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance664_1.FontData.Name = "Verdana";
            appearance664_1.FontData.SizeInPoints = 6.75F;
            appearance664_1.ForeColor = System.Drawing.Color.Black;
            appearance664_1.TextHAlignAsString = "Right";
            appearance664_1.TextVAlignAsString = "Bottom";
            this.txtGaFosterCrdtCuryr.Appearance = appearance664_1;
            this.txtGaFosterCrdtCuryr.AutoSize = false;
            this.txtGaFosterCrdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaFosterCrdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaFosterCrdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaFosterCrdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaFosterCrdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaFosterCrdtCuryr.InputMask = "{double:11.2}";
            this.txtGaFosterCrdtCuryr.Location = new System.Drawing.Point(427, 1292);
            this.txtGaFosterCrdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance667_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance667_1.FontData.Name = "Verdana";
            appearance667_1.FontData.SizeInPoints = 6.75F;
            appearance667_1.ForeColor = System.Drawing.Color.Black;
            appearance667_1.TextVAlignAsString = "Bottom";
            this.txtGaFosterCrdtCuryr.MaskLiteralsAppearance = appearance667_1;
            this.txtGaFosterCrdtCuryr.Name = "txtGaFosterCrdtCuryr";
            this.txtGaFosterCrdtCuryr.NonAutoSizeHeight = 0;
            this.txtGaFosterCrdtCuryr.Nullable = false;
            this.txtGaFosterCrdtCuryr.NullText = " 0.00";
            this.txtGaFosterCrdtCuryr.Padding = 0;
            this.txtGaFosterCrdtCuryr.PromptChar = ' ';
            this.txtGaFosterCrdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaFosterCrdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaFosterCrdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaFosterCrdtCuryr.TabIndex = 39;
            this.txtGaFosterCrdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaFosterCrdtCuryr.Tag = "1001023";
            ultraToolTipInfo148.ToolTipText = "Enter credit used in 2015 (enter here and include in Part 12)";
            this.ttmSTGA.SetUltraToolTip(this.txtGaFosterCrdtCuryr, ultraToolTipInfo148);
            this.txtGaFosterCrdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaResidenceCrdtCuryr
            // 
            appearance631_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance631_2.FontData.Name = "Verdana";
            appearance631_2.FontData.SizeInPoints = 6.75F;
            appearance631_2.ForeColor = System.Drawing.Color.Black;
            appearance631_2.TextHAlignAsString = "Right";
            appearance631_2.TextVAlignAsString = "Bottom";
            this.txtGaResidenceCrdtCuryr.Appearance = appearance631_2;
            this.txtGaResidenceCrdtCuryr.AutoSize = false;
            this.txtGaResidenceCrdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaResidenceCrdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaResidenceCrdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaResidenceCrdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaResidenceCrdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaResidenceCrdtCuryr.InputMask = "{double:11.2}";
            this.txtGaResidenceCrdtCuryr.Location = new System.Drawing.Point(429, 1483);
            this.txtGaResidenceCrdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance634_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance634_1.FontData.Name = "Verdana";
            appearance634_1.FontData.SizeInPoints = 6.75F;
            appearance634_1.ForeColor = System.Drawing.Color.Black;
            appearance634_1.TextVAlignAsString = "Bottom";
            this.txtGaResidenceCrdtCuryr.MaskLiteralsAppearance = appearance634_1;
            this.txtGaResidenceCrdtCuryr.Name = "txtGaResidenceCrdtCuryr";
            this.txtGaResidenceCrdtCuryr.NonAutoSizeHeight = 0;
            this.txtGaResidenceCrdtCuryr.Nullable = false;
            this.txtGaResidenceCrdtCuryr.NullText = " 0.00";
            this.txtGaResidenceCrdtCuryr.Padding = 0;
            this.txtGaResidenceCrdtCuryr.PromptChar = ' ';
            this.txtGaResidenceCrdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaResidenceCrdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaResidenceCrdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaResidenceCrdtCuryr.TabIndex = 42;
            this.txtGaResidenceCrdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaResidenceCrdtCuryr.Tag = "1001023";
            ultraToolTipInfo150.ToolTipText = "Enter credit used in 2015 (enter here and include in Part 12)";
            this.ttmSTGA.SetUltraToolTip(this.txtGaResidenceCrdtCuryr, ultraToolTipInfo150);
            this.txtGaResidenceCrdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaQualCareExp
            // 
            appearance631_3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance631_3.FontData.Name = "Verdana";
            appearance631_3.FontData.SizeInPoints = 6.75F;
            appearance631_3.ForeColor = System.Drawing.Color.Black;
            appearance631_3.TextHAlignAsString = "Right";
            appearance631_3.TextVAlignAsString = "Bottom";
            this.txtGaQualCareExp.Appearance = appearance631_3;
            this.txtGaQualCareExp.AutoSize = false;
            this.txtGaQualCareExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaQualCareExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaQualCareExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaQualCareExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaQualCareExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaQualCareExp.InputMask = "{double:11.2}";
            this.txtGaQualCareExp.Location = new System.Drawing.Point(432, 605);
            this.txtGaQualCareExp.Margin = new System.Windows.Forms.Padding(0);
            appearance634_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance634_2.FontData.Name = "Verdana";
            appearance634_2.FontData.SizeInPoints = 6.75F;
            appearance634_2.ForeColor = System.Drawing.Color.Black;
            appearance634_2.TextVAlignAsString = "Bottom";
            this.txtGaQualCareExp.MaskLiteralsAppearance = appearance634_2;
            this.txtGaQualCareExp.Name = "txtGaQualCareExp";
            this.txtGaQualCareExp.NonAutoSizeHeight = 0;
            this.txtGaQualCareExp.Nullable = false;
            this.txtGaQualCareExp.NullText = " 0.00";
            this.txtGaQualCareExp.Padding = 0;
            this.txtGaQualCareExp.PromptChar = ' ';
            this.txtGaQualCareExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaQualCareExp.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaQualCareExp.Size = new System.Drawing.Size(106, 15);
            this.txtGaQualCareExp.TabIndex = 11;
            this.txtGaQualCareExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaQualCareExp.Tag = "1001023";
            ultraToolTipInfo46.ToolTipText = "Enter Qualified caregiving expenses";
            this.ttmSTGA.SetUltraToolTip(this.txtGaQualCareExp, ultraToolTipInfo46);
            this.txtGaQualCareExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaCourseElrevan
            // 
            appearance631_4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance631_4.FontData.Name = "Verdana";
            appearance631_4.FontData.SizeInPoints = 6.75F;
            appearance631_4.ForeColor = System.Drawing.Color.Black;
            appearance631_4.TextHAlignAsString = "Right";
            appearance631_4.TextVAlignAsString = "Bottom";
            this.txtGaCourseElrevan.Appearance = appearance631_4;
            this.txtGaCourseElrevan.AutoSize = false;
            this.txtGaCourseElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaCourseElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaCourseElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaCourseElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaCourseElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaCourseElrevan.InputMask = "{double:11.2}";
            this.txtGaCourseElrevan.Location = new System.Drawing.Point(432, 769);
            this.txtGaCourseElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance634_3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance634_3.FontData.Name = "Verdana";
            appearance634_3.FontData.SizeInPoints = 6.75F;
            appearance634_3.ForeColor = System.Drawing.Color.Black;
            appearance634_3.TextVAlignAsString = "Bottom";
            this.txtGaCourseElrevan.MaskLiteralsAppearance = appearance634_3;
            this.txtGaCourseElrevan.Name = "txtGaCourseElrevan";
            this.txtGaCourseElrevan.NonAutoSizeHeight = 0;
            this.txtGaCourseElrevan.Nullable = false;
            this.txtGaCourseElrevan.NullText = " 0.00";
            this.txtGaCourseElrevan.Padding = 0;
            this.txtGaCourseElrevan.PromptChar = ' ';
            this.txtGaCourseElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaCourseElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaCourseElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtGaCourseElrevan.TabIndex = 17;
            this.txtGaCourseElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaCourseElrevan.Tag = "1001023";
            ultraToolTipInfo46_1.ToolTipText = "Enter Qualified caregiving expenses";
            this.ttmSTGA.SetUltraToolTip(this.txtGaCourseElrevan, ultraToolTipInfo46_1);
            this.txtGaCourseElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkGaRulPhyPriType
            // 
            this.chkGaRulPhyPriType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGaRulPhyPriType.Location = new System.Drawing.Point(307, 1013);
            this.chkGaRulPhyPriType.Name = "chkGaRulPhyPriType";
            this.chkGaRulPhyPriType.Size = new System.Drawing.Size(14, 17);
            this.chkGaRulPhyPriType.TabIndex = 26;
            this.chkGaRulPhyPriType.Tag = "1001022";
            ultraToolTipInfo100.ToolTipText = "Low Emission Vehicle Credit";
            this.ttmSTGA.SetUltraToolTip(this.chkGaRulPhyPriType, ultraToolTipInfo100);
            this.chkGaRulPhyPriType.UseVisualStyleBackColor = true;
            // 
            // chkGaRulPhySpType
            // 
            this.chkGaRulPhySpType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGaRulPhySpType.Location = new System.Drawing.Point(79, 28);
            this.chkGaRulPhySpType.Name = "chkGaRulPhySpType";
            this.chkGaRulPhySpType.Size = new System.Drawing.Size(14, 17);
            this.chkGaRulPhySpType.TabIndex = 0;
            this.chkGaRulPhySpType.Tag = "1001022";
            ultraToolTipInfo64.ToolTipText = "Low Emission Vehicle Credit";
            this.ttmSTGA.SetUltraToolTip(this.chkGaRulPhySpType, ultraToolTipInfo64);
            this.chkGaRulPhySpType.UseVisualStyleBackColor = true;
            // 
            // txtGaNumHospiBedSp
            // 
            appearance727.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance727.FontData.Name = "Verdana";
            appearance727.FontData.SizeInPoints = 6.75F;
            appearance727.ForeColor = System.Drawing.Color.Black;
            appearance727.TextHAlignAsString = "Right";
            appearance727.TextVAlignAsString = "Bottom";
            this.txtGaNumHospiBedSp.Appearance = appearance727;
            this.txtGaNumHospiBedSp.AutoSize = false;
            this.txtGaNumHospiBedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaNumHospiBedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNumHospiBedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNumHospiBedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaNumHospiBedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGaNumHospiBedSp.InputMask = "nnnnn";
            this.txtGaNumHospiBedSp.Location = new System.Drawing.Point(6, 156);
            this.txtGaNumHospiBedSp.Margin = new System.Windows.Forms.Padding(0);
            appearance730.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance730.FontData.Name = "Verdana";
            appearance730.FontData.SizeInPoints = 6.75F;
            appearance730.ForeColor = System.Drawing.Color.Black;
            appearance730.TextVAlignAsString = "Bottom";
            this.txtGaNumHospiBedSp.MaskLiteralsAppearance = appearance730;
            this.txtGaNumHospiBedSp.Name = "txtGaNumHospiBedSp";
            this.txtGaNumHospiBedSp.NonAutoSizeHeight = 0;
            this.txtGaNumHospiBedSp.Nullable = false;
            this.txtGaNumHospiBedSp.NullText = "0";
            this.txtGaNumHospiBedSp.Padding = 0;
            this.txtGaNumHospiBedSp.PromptChar = ' ';
            this.txtGaNumHospiBedSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaNumHospiBedSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditing;
            this.txtGaNumHospiBedSp.Size = new System.Drawing.Size(106, 15);
            this.txtGaNumHospiBedSp.TabIndex = 7;
            this.txtGaNumHospiBedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaNumHospiBedSp.Tag = "2001044";
            ultraToolTipInfo78.ToolTipText = "Enter the Number of hospital beds in the rural hospital";
            this.ttmSTGA.SetUltraToolTip(this.txtGaNumHospiBedSp, ultraToolTipInfo78);
            this.txtGaNumHospiBedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaPracticeTypeSp
            // 
            appearance745.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance745.FontData.Name = "Verdana";
            appearance745.FontData.SizeInPoints = 6.75F;
            appearance745.ForeColor = System.Drawing.Color.Black;
            appearance745.TextVAlignAsString = "Bottom";
            this.txtGaPracticeTypeSp.Appearance = appearance745;
            this.txtGaPracticeTypeSp.AutoSize = false;
            this.txtGaPracticeTypeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaPracticeTypeSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaPracticeTypeSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaPracticeTypeSp.Location = new System.Drawing.Point(6, 98);
            this.txtGaPracticeTypeSp.MaxLength = 35;
            this.txtGaPracticeTypeSp.Name = "txtGaPracticeTypeSp";
            this.txtGaPracticeTypeSp.Size = new System.Drawing.Size(171, 18);
            this.txtGaPracticeTypeSp.TabIndex = 3;
            this.txtGaPracticeTypeSp.Tag = "2001044";
            ultraToolTipInfo65.ToolTipText = "Enter the Type of Practice";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPracticeTypeSp, ultraToolTipInfo65);
            this.txtGaPracticeTypeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}

#pragma warning restore 1591
