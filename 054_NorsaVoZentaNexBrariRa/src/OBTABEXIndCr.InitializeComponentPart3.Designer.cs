namespace NorsaVo.ZentaNex.BrariRa
{
    /// <summary>
    /// Class :- OBTABEXINDCR
    /// This class deals with Georgia specific  Designer file for
    /// INDIVIDUAL CREDITS VERIFICATION FORM
    /// </summary>
    public partial class OBTABEXINDCR
    {
        /// <summary>
        /// Method :- InitializeComponentPart3
        /// This Method deals with  InitializeComponent 
        /// for the Georgia Specific Individual 
        /// Credits Verification Form 
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Country of residence", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year started working as a rural physician", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Country of practice", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date started working as a rural physician", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month started working as a rural physician", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter credit used in 2015 (enter here and include in Part 12)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter credit used in 2015 (enter here and include in Part 12)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter credit used in 2015 (enter here and include in Part 12)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allowable Child And Dependent Care Expense Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Low income Credit a", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Purchase of a home that contains all four accessibility features OR total of accessibility features added to retrofit a home (up to $125 per feature) cannot exceed $500 per residence", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter credit used in 2015 (enter here and include in Part 12)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit remaining from previous years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            //
            // txtGaCountyResisdenceSp
            //
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextVAlignAsString = "Bottom";
            this.txtGaCountyResisdenceSp.Appearance = appearance200;
            this.txtGaCountyResisdenceSp.AutoSize = false;
            this.txtGaCountyResisdenceSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtGaCountyResisdenceSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaCountyResisdenceSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaCountyResisdenceSp.Location = new System.Drawing.Point(6, 48);
            this.txtGaCountyResisdenceSp.MaxLength = 35;
            this.txtGaCountyResisdenceSp.Name = "txtGaCountyResisdenceSp";
            this.txtGaCountyResisdenceSp.Size = new System.Drawing.Size(171, 18);
            this.txtGaCountyResisdenceSp.TabIndex = 1;
            this.txtGaCountyResisdenceSp.Tag = "2001044";
            ultraToolTipInfo4.ToolTipText = "Enter the Country of residence";
            this.ttmSTGA.SetUltraToolTip(this.txtGaCountyResisdenceSp, ultraToolTipInfo4);
            this.txtGaCountyResisdenceSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboGaRuralStartYearSp
            //
            appearance201.BackColor = System.Drawing.Color.White;
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 8F;
            this.cboGaRuralStartYearSp.Appearance = appearance201;
            this.cboGaRuralStartYearSp.AutoSize = false;
            this.cboGaRuralStartYearSp.BackColor = System.Drawing.Color.White;
            this.cboGaRuralStartYearSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance202.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance202.ForeColor = System.Drawing.Color.Black;
            this.cboGaRuralStartYearSp.ButtonAppearance = appearance202;
            this.cboGaRuralStartYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaRuralStartYearSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaRuralStartYearSp.Location = new System.Drawing.Point(122, 123);
            this.cboGaRuralStartYearSp.MaxDropDownItems = 5;
            this.cboGaRuralStartYearSp.Name = "cboGaRuralStartYearSp";
            appearance203.BorderColor = System.Drawing.Color.Silver;
            appearance203.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartYearSp.NullTextAppearance = appearance203;
            this.cboGaRuralStartYearSp.Size = new System.Drawing.Size(55, 18);
            this.cboGaRuralStartYearSp.TabIndex = 6;
            this.cboGaRuralStartYearSp.Tag = "2001044";
            ultraToolTipInfo5.ToolTipText = "Enter the Year started working as a rural physician";
            this.ttmSTGA.SetUltraToolTip(this.cboGaRuralStartYearSp, ultraToolTipInfo5);
            this.cboGaRuralStartYearSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtGaCountyPracticeSp
            //
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextVAlignAsString = "Bottom";
            this.txtGaCountyPracticeSp.Appearance = appearance204;
            this.txtGaCountyPracticeSp.AutoSize = false;
            this.txtGaCountyPracticeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtGaCountyPracticeSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaCountyPracticeSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaCountyPracticeSp.Location = new System.Drawing.Point(6, 73);
            this.txtGaCountyPracticeSp.MaxLength = 35;
            this.txtGaCountyPracticeSp.Name = "txtGaCountyPracticeSp";
            this.txtGaCountyPracticeSp.Size = new System.Drawing.Size(171, 18);
            this.txtGaCountyPracticeSp.TabIndex = 2;
            this.txtGaCountyPracticeSp.Tag = "2001044";
            ultraToolTipInfo6.ToolTipText = "Enter the Country of practice";
            this.ttmSTGA.SetUltraToolTip(this.txtGaCountyPracticeSp, ultraToolTipInfo6);
            this.txtGaCountyPracticeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboGaRuralStartDaySp
            //
            appearance205.BackColor = System.Drawing.Color.White;
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 8F;
            this.cboGaRuralStartDaySp.Appearance = appearance205;
            this.cboGaRuralStartDaySp.AutoSize = false;
            this.cboGaRuralStartDaySp.BackColor = System.Drawing.Color.White;
            this.cboGaRuralStartDaySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance206.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance206.ForeColor = System.Drawing.Color.Black;
            this.cboGaRuralStartDaySp.ButtonAppearance = appearance206;
            this.cboGaRuralStartDaySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaRuralStartDaySp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaRuralStartDaySp.Location = new System.Drawing.Point(63, 123);
            this.cboGaRuralStartDaySp.MaxDropDownItems = 5;
            this.cboGaRuralStartDaySp.Name = "cboGaRuralStartDaySp";
            appearance207.BorderColor = System.Drawing.Color.Silver;
            appearance207.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartDaySp.NullTextAppearance = appearance207;
            this.cboGaRuralStartDaySp.Size = new System.Drawing.Size(40, 18);
            this.cboGaRuralStartDaySp.TabIndex = 5;
            this.cboGaRuralStartDaySp.Tag = "2001044";
            ultraToolTipInfo7.ToolTipText = "Enter the Date started working as a rural physician";
            this.ttmSTGA.SetUltraToolTip(this.cboGaRuralStartDaySp, ultraToolTipInfo7);
            this.cboGaRuralStartDaySp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboGaRuralStartMonthSp
            //
            appearance208.BackColor = System.Drawing.Color.White;
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 8F;
            this.cboGaRuralStartMonthSp.Appearance = appearance208;
            this.cboGaRuralStartMonthSp.AutoSize = false;
            this.cboGaRuralStartMonthSp.BackColor = System.Drawing.Color.White;
            this.cboGaRuralStartMonthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance209.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance209.ForeColor = System.Drawing.Color.Black;
            this.cboGaRuralStartMonthSp.ButtonAppearance = appearance209;
            this.cboGaRuralStartMonthSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaRuralStartMonthSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaRuralStartMonthSp.Location = new System.Drawing.Point(6, 123);
            this.cboGaRuralStartMonthSp.MaxDropDownItems = 5;
            this.cboGaRuralStartMonthSp.Name = "cboGaRuralStartMonthSp";
            appearance210.BorderColor = System.Drawing.Color.Silver;
            appearance210.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartMonthSp.NullTextAppearance = appearance210;
            this.cboGaRuralStartMonthSp.Size = new System.Drawing.Size(40, 18);
            this.cboGaRuralStartMonthSp.TabIndex = 4;
            this.cboGaRuralStartMonthSp.Tag = "2001044";
            ultraToolTipInfo8.ToolTipText = "Enter the Month started working as a rural physician";
            this.ttmSTGA.SetUltraToolTip(this.cboGaRuralStartMonthSp, ultraToolTipInfo8);
            this.cboGaRuralStartMonthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtGAQualCareCdtCuryr
            //
            appearance211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance211.FontData.Name = "Verdana";
            appearance211.FontData.SizeInPoints = 6.75F;
            appearance211.ForeColor = System.Drawing.Color.Black;
            appearance211.TextHAlignAsString = "Right";
            appearance211.TextVAlignAsString = "Bottom";
            this.txtGAQualCareCdtCuryr.Appearance = appearance211;
            this.txtGAQualCareCdtCuryr.AutoSize = false;
            this.txtGAQualCareCdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtGAQualCareCdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQualCareCdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQualCareCdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQualCareCdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.BigDecimal;
            this.txtGAQualCareCdtCuryr.InputMask = "{double:11.2}";
            this.txtGAQualCareCdtCuryr.Location = new System.Drawing.Point(432, 627);
            this.txtGAQualCareCdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextVAlignAsString = "Bottom";
            this.txtGAQualCareCdtCuryr.MaskLiteralsAppearance = appearance212;
            this.txtGAQualCareCdtCuryr.Name = "txtGAQualCareCdtCuryr";
            this.txtGAQualCareCdtCuryr.NonAutoSizeHeight = 0;
            this.txtGAQualCareCdtCuryr.Nullable = false;
            this.txtGAQualCareCdtCuryr.NullText = " 0.00";
            this.txtGAQualCareCdtCuryr.Padding = 0;
            this.txtGAQualCareCdtCuryr.PromptChar = ' ';
            this.txtGAQualCareCdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGAQualCareCdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtGAQualCareCdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGAQualCareCdtCuryr.TabIndex = 12;
            this.txtGAQualCareCdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAQualCareCdtCuryr.Tag = "1001023";
            ultraToolTipInfo9.ToolTipText = "Enter credit used in 2015 (enter here and include in Part 12)";
            this.ttmSTGA.SetUltraToolTip(this.txtGAQualCareCdtCuryr, ultraToolTipInfo9);
            this.txtGAQualCareCdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtGADriverEduCdtCuryr
            //
            appearance213.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance213.FontData.Name = "Verdana";
            appearance213.FontData.SizeInPoints = 6.75F;
            appearance213.ForeColor = System.Drawing.Color.Black;
            appearance213.TextHAlignAsString = "Right";
            appearance213.TextVAlignAsString = "Bottom";
            this.txtGADriverEduCdtCuryr.Appearance = appearance213;
            this.txtGADriverEduCdtCuryr.AutoSize = false;
            this.txtGADriverEduCdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtGADriverEduCdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGADriverEduCdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGADriverEduCdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGADriverEduCdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.BigDecimal;
            this.txtGADriverEduCdtCuryr.InputMask = "{double:11.2}";
            this.txtGADriverEduCdtCuryr.Location = new System.Drawing.Point(432, 791);
            this.txtGADriverEduCdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance214.FontData.Name = "Verdana";
            appearance214.FontData.SizeInPoints = 6.75F;
            appearance214.ForeColor = System.Drawing.Color.Black;
            appearance214.TextVAlignAsString = "Bottom";
            this.txtGADriverEduCdtCuryr.MaskLiteralsAppearance = appearance214;
            this.txtGADriverEduCdtCuryr.Name = "txtGADriverEduCdtCuryr";
            this.txtGADriverEduCdtCuryr.NonAutoSizeHeight = 0;
            this.txtGADriverEduCdtCuryr.Nullable = false;
            this.txtGADriverEduCdtCuryr.NullText = " 0.00";
            this.txtGADriverEduCdtCuryr.Padding = 0;
            this.txtGADriverEduCdtCuryr.PromptChar = ' ';
            this.txtGADriverEduCdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGADriverEduCdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtGADriverEduCdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGADriverEduCdtCuryr.TabIndex = 18;
            this.txtGADriverEduCdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGADriverEduCdtCuryr.Tag = "1001023";
            ultraToolTipInfo10.ToolTipText = "Enter credit used in 2015 (enter here and include in Part 12)";
            this.ttmSTGA.SetUltraToolTip(this.txtGADriverEduCdtCuryr, ultraToolTipInfo10);
            this.txtGADriverEduCdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtGARuralPhyCdtCuryr
            //
            appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance215.FontData.Name = "Verdana";
            appearance215.FontData.SizeInPoints = 6.75F;
            appearance215.ForeColor = System.Drawing.Color.Black;
            appearance215.TextHAlignAsString = "Right";
            appearance215.TextVAlignAsString = "Bottom";
            this.txtGARuralPhyCdtCuryr.Appearance = appearance215;
            this.txtGARuralPhyCdtCuryr.AutoSize = false;
            this.txtGARuralPhyCdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtGARuralPhyCdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGARuralPhyCdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGARuralPhyCdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGARuralPhyCdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.BigDecimal;
            this.txtGARuralPhyCdtCuryr.InputMask = "{double:11.2}";
            this.txtGARuralPhyCdtCuryr.Location = new System.Drawing.Point(424, 1194);
            this.txtGARuralPhyCdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance216.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance216.FontData.Name = "Verdana";
            appearance216.FontData.SizeInPoints = 6.75F;
            appearance216.ForeColor = System.Drawing.Color.Black;
            appearance216.TextVAlignAsString = "Bottom";
            this.txtGARuralPhyCdtCuryr.MaskLiteralsAppearance = appearance216;
            this.txtGARuralPhyCdtCuryr.Name = "txtGARuralPhyCdtCuryr";
            this.txtGARuralPhyCdtCuryr.NonAutoSizeHeight = 0;
            this.txtGARuralPhyCdtCuryr.Nullable = false;
            this.txtGARuralPhyCdtCuryr.NullText = " 0.00";
            this.txtGARuralPhyCdtCuryr.Padding = 0;
            this.txtGARuralPhyCdtCuryr.PromptChar = ' ';
            this.txtGARuralPhyCdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGARuralPhyCdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtGARuralPhyCdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGARuralPhyCdtCuryr.TabIndex = 36;
            this.txtGARuralPhyCdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGARuralPhyCdtCuryr.Tag = "1001023";
            ultraToolTipInfo11.ToolTipText = "Enter credit used in 2015 (enter here and include in Part 12)";
            this.ttmSTGA.SetUltraToolTip(this.txtGARuralPhyCdtCuryr, ultraToolTipInfo11);
            this.txtGARuralPhyCdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtGaPart2
            //
            appearance217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance217.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance217.FontData.Name = "Verdana";
            appearance217.FontData.SizeInPoints = 6.75F;
            appearance217.ForeColor = System.Drawing.Color.Black;
            appearance217.ForeColorDisabled = System.Drawing.Color.Black;
            appearance217.TextHAlignAsString = "Right";
            appearance217.TextVAlignAsString = "Bottom";
            this.txtGaPart2.Appearance = appearance217;
            this.txtGaPart2.AutoSize = false;
            this.txtGaPart2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaPart2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPart2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPart2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPart2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.BigDecimal;
            this.txtGaPart2.Enabled = false;
            this.txtGaPart2.InputMask = "{double:11.2}";
            this.txtGaPart2.Location = new System.Drawing.Point(495, 330);
            this.txtGaPart2.Margin = new System.Windows.Forms.Padding(0);
            appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance218.FontData.Name = "Verdana";
            appearance218.FontData.SizeInPoints = 6.75F;
            appearance218.ForeColor = System.Drawing.Color.Black;
            appearance218.TextVAlignAsString = "Bottom";
            this.txtGaPart2.MaskLiteralsAppearance = appearance218;
            this.txtGaPart2.Name = "txtGaPart2";
            this.txtGaPart2.NonAutoSizeHeight = 0;
            this.txtGaPart2.Nullable = false;
            this.txtGaPart2.NullText = " 0.00";
            this.txtGaPart2.Padding = 0;
            this.txtGaPart2.PromptChar = ' ';
            this.txtGaPart2.ReadOnly = true;
            this.txtGaPart2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaPart2.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtGaPart2.Size = new System.Drawing.Size(106, 15);
            this.txtGaPart2.TabIndex = 3;
            this.txtGaPart2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPart2.Tag = "1001023";
            ultraToolTipInfo12.ToolTipText = "Allowable Child And Dependent Care Expense Credit";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPart2, ultraToolTipInfo12);
            this.txtGaPart2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtGAChildCdtCuryr
            //
            appearance219.BackColor = System.Drawing.Color.White;
            appearance219.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance219.FontData.Name = "Verdana";
            appearance219.FontData.SizeInPoints = 6.75F;
            appearance219.ForeColor = System.Drawing.Color.Black;
            appearance219.TextHAlignAsString = "Right";
            appearance219.TextVAlignAsString = "Bottom";
            this.txtGAChildCdtCuryr.Appearance = appearance219;
            this.txtGAChildCdtCuryr.AutoSize = false;
            this.txtGAChildCdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance220.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.ow;
            editorButton37.Appearance = appearance220;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton37.Tag = "IND CR#Enter Credit used in 2015#ga_IND_CR#ga_child_cdt_curyr#1001";
            this.txtGAChildCdtCuryr.ButtonsRight.Add(editorButton37);
            this.txtGAChildCdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAChildCdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAChildCdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAChildCdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.BigDecimal;
            this.txtGAChildCdtCuryr.InputMask = "{double:11.2}";
            this.txtGAChildCdtCuryr.Location = new System.Drawing.Point(495, 352);
            this.txtGAChildCdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance221.FontData.Name = "Verdana";
            appearance221.FontData.SizeInPoints = 6.75F;
            appearance221.ForeColor = System.Drawing.Color.Black;
            appearance221.TextVAlignAsString = "Bottom";
            this.txtGAChildCdtCuryr.MaskLiteralsAppearance = appearance221;
            this.txtGAChildCdtCuryr.Name = "txtGAChildCdtCuryr";
            this.txtGAChildCdtCuryr.NonAutoSizeHeight = 0;
            this.txtGAChildCdtCuryr.Nullable = false;
            this.txtGAChildCdtCuryr.NullText = "0.00";
            this.txtGAChildCdtCuryr.Padding = 0;
            this.txtGAChildCdtCuryr.PromptChar = ' ';
            this.txtGAChildCdtCuryr.ReadOnly = true;
            this.txtGAChildCdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGAChildCdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtGAChildCdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGAChildCdtCuryr.TabIndex = 3;
            this.txtGAChildCdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAChildCdtCuryr.Tag = "1001007";
            this.txtGAChildCdtCuryr.TextRenderingMode = Infragistics.Win.TextRenderingMode.AntiAliased;
            ultraToolTipInfo13.ToolTipText = "Enter Low income Credit a";
            this.ttmSTGA.SetUltraToolTip(this.txtGAChildCdtCuryr, ultraToolTipInfo13);
            this.txtGAChildCdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtGaPurchaseNewHome
            //
            appearance222.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance222.FontData.Name = "Verdana";
            appearance222.FontData.SizeInPoints = 6.75F;
            appearance222.ForeColor = System.Drawing.Color.Black;
            appearance222.TextHAlignAsString = "Right";
            appearance222.TextVAlignAsString = "Bottom";
            this.txtGaPurchaseNewHome.Appearance = appearance222;
            this.txtGaPurchaseNewHome.AutoSize = false;
            this.txtGaPurchaseNewHome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtGaPurchaseNewHome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPurchaseNewHome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPurchaseNewHome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPurchaseNewHome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.BigDecimal;
            this.txtGaPurchaseNewHome.InputMask = "{double:11.2}";
            this.txtGaPurchaseNewHome.Location = new System.Drawing.Point(492, 39);
            this.txtGaPurchaseNewHome.Margin = new System.Windows.Forms.Padding(0);
            appearance223.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance223.FontData.Name = "Verdana";
            appearance223.FontData.SizeInPoints = 6.75F;
            appearance223.ForeColor = System.Drawing.Color.Black;
            appearance223.TextVAlignAsString = "Bottom";
            this.txtGaPurchaseNewHome.MaskLiteralsAppearance = appearance223;
            this.txtGaPurchaseNewHome.Name = "txtGaPurchaseNewHome";
            this.txtGaPurchaseNewHome.NonAutoSizeHeight = 0;
            this.txtGaPurchaseNewHome.Nullable = false;
            this.txtGaPurchaseNewHome.NullText = " 0.00";
            this.txtGaPurchaseNewHome.Padding = 0;
            this.txtGaPurchaseNewHome.PromptChar = ' ';
            this.txtGaPurchaseNewHome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaPurchaseNewHome.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtGaPurchaseNewHome.Size = new System.Drawing.Size(106, 15);
            this.txtGaPurchaseNewHome.TabIndex = 1;
            this.txtGaPurchaseNewHome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPurchaseNewHome.Tag = "1001023";
            ultraToolTipInfo14.ToolTipText = "Enter Purchase of a home that contains all four accessibility features OR total " +
    "of accessibility features added to retrofit a home (up to $125 per feature) can" +
    "not exceed $500 per residence";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPurchaseNewHome, ultraToolTipInfo14);
            this.txtGaPurchaseNewHome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtGaDisabledCrdtCuryr
            //
            appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance224.FontData.Name = "Verdana";
            appearance224.FontData.SizeInPoints = 6.75F;
            appearance224.ForeColor = System.Drawing.Color.Black;
            appearance224.TextHAlignAsString = "Right";
            appearance224.TextVAlignAsString = "Bottom";
            this.txtGaDisabledCrdtCuryr.Appearance = appearance224;
            this.txtGaDisabledCrdtCuryr.AutoSize = false;
            this.txtGaDisabledCrdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtGaDisabledCrdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisabledCrdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisabledCrdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisabledCrdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.BigDecimal;
            this.txtGaDisabledCrdtCuryr.InputMask = "{double:11.2}";
            this.txtGaDisabledCrdtCuryr.Location = new System.Drawing.Point(492, 63);
            this.txtGaDisabledCrdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance225.FontData.Name = "Verdana";
            appearance225.FontData.SizeInPoints = 6.75F;
            appearance225.ForeColor = System.Drawing.Color.Black;
            appearance225.TextVAlignAsString = "Bottom";
            this.txtGaDisabledCrdtCuryr.MaskLiteralsAppearance = appearance225;
            this.txtGaDisabledCrdtCuryr.Name = "txtGaDisabledCrdtCuryr";
            this.txtGaDisabledCrdtCuryr.NonAutoSizeHeight = 0;
            this.txtGaDisabledCrdtCuryr.Nullable = false;
            this.txtGaDisabledCrdtCuryr.NullText = " 0.00";
            this.txtGaDisabledCrdtCuryr.Padding = 0;
            this.txtGaDisabledCrdtCuryr.PromptChar = ' ';
            this.txtGaDisabledCrdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaDisabledCrdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtGaDisabledCrdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaDisabledCrdtCuryr.TabIndex = 2;
            this.txtGaDisabledCrdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaDisabledCrdtCuryr.Tag = "1001023";
            ultraToolTipInfo15.ToolTipText = "Enter credit used in 2015 (enter here and include in Part 12)";
            this.ttmSTGA.SetUltraToolTip(this.txtGaDisabledCrdtCuryr, ultraToolTipInfo15);
            this.txtGaDisabledCrdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtGaDisabledCrdtPryr
            //
            appearance226.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance226.FontData.Name = "Verdana";
            appearance226.FontData.SizeInPoints = 6.75F;
            appearance226.ForeColor = System.Drawing.Color.Black;
            appearance226.TextHAlignAsString = "Right";
            appearance226.TextVAlignAsString = "Bottom";
            this.txtGaDisabledCrdtPryr.Appearance = appearance226;
            this.txtGaDisabledCrdtPryr.AutoSize = false;
            this.txtGaDisabledCrdtPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance227.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.scratchpad;
            editorButton38.Appearance = appearance227;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton38.Key = "SCRATCH";
            editorButton38.Tag = "Form IND CR#Credit remaining from previous years#ga_IND_CR#ga_disabled_crdt_pryr#1" +
    "001";
            this.txtGaDisabledCrdtPryr.ButtonsRight.Add(editorButton38);
            this.txtGaDisabledCrdtPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisabledCrdtPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisabledCrdtPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaDisabledCrdtPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.BigDecimal;
            this.txtGaDisabledCrdtPryr.InputMask = "{double:11.2}";
            this.txtGaDisabledCrdtPryr.Location = new System.Drawing.Point(492, 12);
            this.txtGaDisabledCrdtPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance228.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance228.FontData.Name = "Verdana";
            appearance228.FontData.SizeInPoints = 6.75F;
            appearance228.ForeColor = System.Drawing.Color.Black;
            appearance228.TextVAlignAsString = "Bottom";
            this.txtGaDisabledCrdtPryr.MaskLiteralsAppearance = appearance228;
            this.txtGaDisabledCrdtPryr.Name = "txtGaDisabledCrdtPryr";
            this.txtGaDisabledCrdtPryr.NonAutoSizeHeight = 0;
            this.txtGaDisabledCrdtPryr.Nullable = false;
            this.txtGaDisabledCrdtPryr.NullText = " 0.00";
            this.txtGaDisabledCrdtPryr.Padding = 0;
            this.txtGaDisabledCrdtPryr.PromptChar = ' ';
            this.txtGaDisabledCrdtPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaDisabledCrdtPryr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEmpty;
            this.txtGaDisabledCrdtPryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaDisabledCrdtPryr.TabIndex = 0;
            this.txtGaDisabledCrdtPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaDisabledCrdtPryr.Tag = "2001039";
            ultraToolTipInfo16.ToolTipText = "Credit remaining from previous years";
            this.ttmSTGA.SetUltraToolTip(this.txtGaDisabledCrdtPryr, ultraToolTipInfo16);
            this.txtGaDisabledCrdtPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //errproSTGA
            //
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            //
            // gbxInputs
            //
            this.gbxInputs.Controls.Add(this.lblPart1Ques4);
            this.gbxInputs.Controls.Add(this.lblPart1Ques2);
            this.gbxInputs.Controls.Add(this.lblPart1Ques3);
            this.gbxInputs.Controls.Add(this.lblPart1Ques1);
            this.gbxInputs.Controls.Add(this.lblPart1Ques);
            this.gbxInputs.Controls.Add(this.rdoGAPermDisabled);
            this.gbxInputs.Controls.Add(this.gbxPart1);
            this.gbxInputs.Controls.Add(this.txtGAChildCdtCuryr);
            this.gbxInputs.Controls.Add(this.txtGaPart2);
            this.gbxInputs.Controls.Add(this.lblPart2Dlr3);
            this.gbxInputs.Controls.Add(this.lblGaPart2);
            this.gbxInputs.Controls.Add(this.lblPart2Sno3);
            this.gbxInputs.Controls.Add(this.txtGARuralPhyCdtCuryr);
            this.gbxInputs.Controls.Add(this.lblPart7Dlr7);
            this.gbxInputs.Controls.Add(this.lblGARuralPhyCdtCuryr);
            this.gbxInputs.Controls.Add(this.lblPart7Sno7);
            this.gbxInputs.Controls.Add(this.txtGADriverEduCdtCuryr);
            this.gbxInputs.Controls.Add(this.lblPart5Dlr4);
            this.gbxInputs.Controls.Add(this.lblGADriverEduCdtCuryr);
            this.gbxInputs.Controls.Add(this.lblPart5Sno4);
            this.gbxInputs.Controls.Add(this.txtGAQualCareCdtCuryr);
            this.gbxInputs.Controls.Add(this.lblPart4Dlr6);
            this.gbxInputs.Controls.Add(this.lblGAQualCareCdtCuryr);
            this.gbxInputs.Controls.Add(this.lblPart4Sno6);
            this.gbxInputs.Controls.Add(this.gbxPart7Sp);
            this.gbxInputs.Controls.Add(this.lblPart2Dlr4);
            this.gbxInputs.Controls.Add(this.lblGAChildCdtCuryr);
            this.gbxInputs.Controls.Add(this.lblPart2Sno4);
            this.gbxInputs.Controls.Add(this.lblPart2);
            this.gbxInputs.Controls.Add(this.chkGaRulPhyPriType);
            this.gbxInputs.Controls.Add(this.lblPhyType);
            this.gbxInputs.Controls.Add(this.dgvGADriverEduCred);
            this.gbxInputs.Controls.Add(this.txtGaCourseElrevan);
            this.gbxInputs.Controls.Add(this.txtGaQualCareExp);
            this.gbxInputs.Controls.Add(this.lblPart4Dlr1);
            this.gbxInputs.Controls.Add(this.lblGaQualCareExp);
            this.gbxInputs.Controls.Add(this.lblPart4Sno1);
            this.gbxInputs.Controls.Add(this.txtGaResidenceCrdtCuryr);
            this.gbxInputs.Controls.Add(this.lblResiDlr6);
            this.gbxInputs.Controls.Add(this.lblGaResidenceCrdtCuryr);
            this.gbxInputs.Controls.Add(this.lblResiSno6);
            this.gbxInputs.Controls.Add(this.txtGaFosterCrdtCuryr);
            this.gbxInputs.Controls.Add(this.lblFosDlr3);
            this.gbxInputs.Controls.Add(this.lblGaFosterCrdtCuryr);
            this.gbxInputs.Controls.Add(this.lblFosSno3);
            this.gbxInputs.Controls.Add(this.lblFosDlr1);
            this.gbxInputs.Controls.Add(this.txtGaFosterCrdtPryr);
            this.gbxInputs.Controls.Add(this.lblGaFosterCrdtPryr);
            this.gbxInputs.Controls.Add(this.lblFosSno1);
            this.gbxInputs.Controls.Add(this.lblPart7Pr);
            this.gbxInputs.Controls.Add(this.txtGaDisasterCrdtCuryr);
            this.gbxInputs.Controls.Add(this.lblDisaDlr6);
            this.gbxInputs.Controls.Add(this.lblGaDisasterCrdtCuryr);
            this.gbxInputs.Controls.Add(this.lblDisaSno6);
            this.gbxInputs.Controls.Add(this.lblDisaDlr1);
            this.gbxInputs.Controls.Add(this.txtGaDisasterCrdtPryr);
            this.gbxInputs.Controls.Add(this.lblGaDisasterCrdtPryr);
            this.gbxInputs.Controls.Add(this.lblDisaSno1);
            this.gbxInputs.Controls.Add(this.txtGaGuardCrdtCuryr);
            this.gbxInputs.Controls.Add(this.lblGurDlr3);
            this.gbxInputs.Controls.Add(this.lblGaGuardCrdtCuryr);
            this.gbxInputs.Controls.Add(this.lblGurSno3);
            this.gbxInputs.Controls.Add(this.lblGurDlr1);
            this.gbxInputs.Controls.Add(this.txtGaGuardCrdtPryr);
            this.gbxInputs.Controls.Add(this.lblGaGuardCrdtPryr);
            this.gbxInputs.Controls.Add(this.lblGurSno1);
            this.gbxInputs.Controls.Add(this.txtGaRuralPhyCdt);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.txtGAUnusedCredit);
            this.gbxInputs.Controls.Add(this.lblGAUnusedCredit);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.lblNote);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtGaPurchasePrice);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtGaNumFosterChild);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtGaNumHospiBed);
            this.gbxInputs.Controls.Add(this.lblGaNumHospiBed);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.cboGaRuralStartYear);
            this.gbxInputs.Controls.Add(this.cboGaRuralStartDay);
            this.gbxInputs.Controls.Add(this.cboGaRuralStartMonth);
            this.gbxInputs.Controls.Add(this.lblGaRuralStartDate);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.txtGaPracticeType);
            this.gbxInputs.Controls.Add(this.lblGaPracticeType);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtGaCountyPractice);
            this.gbxInputs.Controls.Add(this.txtGaCountyResisdence);
            this.gbxInputs.Controls.Add(this.lblGaCountyPractice);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.lblGaCountyResisdence);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtGaDisaAssisRecElrevan);
            this.gbxInputs.Controls.Add(this.lblGaDisaAssisRecElrevan);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.cboGaAssisReceiYear);
            this.gbxInputs.Controls.Add(this.cboGaAssisReceiDay);
            this.gbxInputs.Controls.Add(this.cboGaAssisReceiMonth);
            this.gbxInputs.Controls.Add(this.lblGaAssisRecDate);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.dgvGACaregiveExpCred);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtGaNationalGuardCred);
            this.gbxInputs.Controls.Add(this.lblGaNationalGuardCred);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.txtGaDiasAgencyName);
            this.gbxInputs.Controls.Add(this.lblGaDiasAgencyName);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.lblGaCourseElrevan);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 1567);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;

        }

    }
}
