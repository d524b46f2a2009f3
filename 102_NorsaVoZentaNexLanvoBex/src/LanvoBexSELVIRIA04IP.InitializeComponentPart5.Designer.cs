namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04IP
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbtnItemNy204SrcGrossIncScratch = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbtnItemNyK1FourthInsScratch = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbtnItemNyK1ThirdInsScratch = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbtnItemNyK1SecondInsScratch = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton edtbtnItemNyK1FirstInsScratch = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If the partner was included in a group return, enter the special NYS identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanvoBexSELVIRIA04IP));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was Form IT-2658-E filed with the partnership?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // cboSeinsMcmtDate
            // 
            appearance180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance180.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance180.ForeColor = System.Drawing.Color.Black;
            this.cboSeinsMcmtDate.ButtonAppearance = appearance180;
            this.cboSeinsMcmtDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSeinsMcmtDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboSeinsMcmtDate.Location = new System.Drawing.Point(348, 782);
            this.cboSeinsMcmtDate.MaxDropDownItems = 5;
            this.cboSeinsMcmtDate.Name = "cboSeinsMcmtDate";
            appearance262.BorderColor = System.Drawing.Color.Silver;
            appearance262.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSeinsMcmtDate.NullTextAppearance = appearance262;
            this.cboSeinsMcmtDate.Size = new System.Drawing.Size(40, 18);
            this.cboSeinsMcmtDate.TabIndex = 49;
            this.cboSeinsMcmtDate.Tag = "2401095";
            ultraToolTipInfo3.ToolTipText = "Second installment day";
            this.ttmSTNY.SetUltraToolTip(this.cboSeinsMcmtDate, ultraToolTipInfo3);
            this.cboSeinsMcmtDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSeinsMcmtYear
            // 
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 8F;
            this.cboSeinsMcmtYear.Appearance = appearance134;
            this.cboSeinsMcmtYear.AutoSize = false;
            this.cboSeinsMcmtYear.BackColor = System.Drawing.Color.White;
            this.cboSeinsMcmtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance162.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance162.ForeColor = System.Drawing.Color.Black;
            this.cboSeinsMcmtYear.ButtonAppearance = appearance162;
            this.cboSeinsMcmtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSeinsMcmtYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboSeinsMcmtYear.Location = new System.Drawing.Point(395, 782);
            this.cboSeinsMcmtYear.MaxDropDownItems = 5;
            this.cboSeinsMcmtYear.Name = "cboSeinsMcmtYear";
            appearance181.BorderColor = System.Drawing.Color.Silver;
            appearance181.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSeinsMcmtYear.NullTextAppearance = appearance181;
            this.cboSeinsMcmtYear.Size = new System.Drawing.Size(55, 18);
            this.cboSeinsMcmtYear.TabIndex = 50;
            this.cboSeinsMcmtYear.Tag = "2401095";
            ultraToolTipInfo4.ToolTipText = "Second installment year";
            this.ttmSTNY.SetUltraToolTip(this.cboSeinsMcmtYear, ultraToolTipInfo4);
            this.cboSeinsMcmtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFrinsMcmtMonth
            // 
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 8F;
            this.cboFrinsMcmtMonth.Appearance = appearance135;
            this.cboFrinsMcmtMonth.AutoSize = false;
            this.cboFrinsMcmtMonth.BackColor = System.Drawing.Color.White;
            this.cboFrinsMcmtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance163.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance163.ForeColor = System.Drawing.Color.Black;
            this.cboFrinsMcmtMonth.ButtonAppearance = appearance163;
            this.cboFrinsMcmtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFrinsMcmtMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboFrinsMcmtMonth.Location = new System.Drawing.Point(303, 758);
            this.cboFrinsMcmtMonth.MaxDropDownItems = 5;
            this.cboFrinsMcmtMonth.Name = "cboFrinsMcmtMonth";
            appearance182.BorderColor = System.Drawing.Color.Silver;
            appearance182.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrinsMcmtMonth.NullTextAppearance = appearance182;
            this.cboFrinsMcmtMonth.Size = new System.Drawing.Size(40, 18);
            this.cboFrinsMcmtMonth.TabIndex = 44;
            this.cboFrinsMcmtMonth.Tag = "2401095";
            ultraToolTipInfo5.ToolTipText = "First installment month";
            this.ttmSTNY.SetUltraToolTip(this.cboFrinsMcmtMonth, ultraToolTipInfo5);
            this.cboFrinsMcmtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFrinsMcmtDate
            // 
            appearance136.BackColor = System.Drawing.Color.White;
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 8F;
            this.cboFrinsMcmtDate.Appearance = appearance136;
            this.cboFrinsMcmtDate.AutoSize = false;
            this.cboFrinsMcmtDate.BackColor = System.Drawing.Color.White;
            this.cboFrinsMcmtDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance164.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance164.ForeColor = System.Drawing.Color.Black;
            this.cboFrinsMcmtDate.ButtonAppearance = appearance164;
            this.cboFrinsMcmtDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFrinsMcmtDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboFrinsMcmtDate.Location = new System.Drawing.Point(348, 758);
            this.cboFrinsMcmtDate.MaxDropDownItems = 5;
            this.cboFrinsMcmtDate.Name = "cboFrinsMcmtDate";
            appearance183.BorderColor = System.Drawing.Color.Silver;
            appearance183.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrinsMcmtDate.NullTextAppearance = appearance183;
            this.cboFrinsMcmtDate.Size = new System.Drawing.Size(40, 18);
            this.cboFrinsMcmtDate.TabIndex = 45;
            this.cboFrinsMcmtDate.Tag = "2401095";
            ultraToolTipInfo6.ToolTipText = "First installment day";
            this.ttmSTNY.SetUltraToolTip(this.cboFrinsMcmtDate, ultraToolTipInfo6);
            this.cboFrinsMcmtDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFrinsMcmtYear
            // 
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 8F;
            this.cboFrinsMcmtYear.Appearance = appearance137;
            this.cboFrinsMcmtYear.AutoSize = false;
            this.cboFrinsMcmtYear.BackColor = System.Drawing.Color.White;
            this.cboFrinsMcmtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance165.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance165.ForeColor = System.Drawing.Color.Black;
            this.cboFrinsMcmtYear.ButtonAppearance = appearance165;
            this.cboFrinsMcmtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFrinsMcmtYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboFrinsMcmtYear.Location = new System.Drawing.Point(395, 758);
            this.cboFrinsMcmtYear.MaxDropDownItems = 5;
            this.cboFrinsMcmtYear.Name = "cboFrinsMcmtYear";
            appearance184.BorderColor = System.Drawing.Color.Silver;
            appearance184.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrinsMcmtYear.NullTextAppearance = appearance184;
            this.cboFrinsMcmtYear.Size = new System.Drawing.Size(55, 18);
            this.cboFrinsMcmtYear.TabIndex = 46;
            this.cboFrinsMcmtYear.Tag = "2401095";
            ultraToolTipInfo7.ToolTipText = "First installment year";
            this.ttmSTNY.SetUltraToolTip(this.cboFrinsMcmtYear, ultraToolTipInfo7);
            this.cboFrinsMcmtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label191.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label191.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label191.Location = new System.Drawing.Point(6, 612);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(589, 16);
            this.label191.TabIndex = 5556035;
            this.label191.Text = "N.  NYS estimated tax paid on behalf of partner";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label189.Location = new System.Drawing.Point(471, 2075);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(11, 15);
            this.label189.TabIndex = 5556032;
            this.label189.Text = "$";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204SrcGrossInc
            // 
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlignAsString = "Right";
            appearance138.TextVAlignAsString = "Bottom";
            this.txtNy204SrcGrossInc.Appearance = appearance138;
            this.txtNy204SrcGrossInc.AutoSize = false;
            this.txtNy204SrcGrossInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance139.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            edtbtnItemNy204SrcGrossIncScratch.Appearance = appearance139;
            edtbtnItemNy204SrcGrossIncScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            edtbtnItemNy204SrcGrossIncScratch.Key = "SCRATCH";
            edtbtnItemNy204SrcGrossIncScratch.Tag = "NY PShipSELVIRIA04#New York source gross income#ny_buss_it_204#ny_204_src_gross_inc#1001" +
                "";
            this.txtNy204SrcGrossInc.ButtonsRight.Add(edtbtnItemNy204SrcGrossIncScratch);
            this.txtNy204SrcGrossInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204SrcGrossInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204SrcGrossInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy204SrcGrossInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ByDataType;
            this.txtNy204SrcGrossInc.InputMask = "{double:-11.2}";
            this.txtNy204SrcGrossInc.Location = new System.Drawing.Point(485, 2075);
            this.txtNy204SrcGrossInc.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtNy204SrcGrossInc.MaskLiteralsAppearance = appearance140;
            this.txtNy204SrcGrossInc.Name = "txtNy204SrcGrossInc";
            this.txtNy204SrcGrossInc.NonAutoSizeHeight = 0;
            this.txtNy204SrcGrossInc.Nullable = false;
            this.txtNy204SrcGrossInc.NullText = "0.00";
            this.txtNy204SrcGrossInc.Padding = 0;
            this.txtNy204SrcGrossInc.PromptChar = ' ';
            this.txtNy204SrcGrossInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204SrcGrossInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNy204SrcGrossInc.Size = new System.Drawing.Size(100, 15);
            this.txtNy204SrcGrossInc.TabIndex = 119;
            this.txtNy204SrcGrossInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204SrcGrossInc.Tag = "400001052";
            this.txtNy204SrcGrossInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label187.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label187.Location = new System.Drawing.Point(6, 2074);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(25, 16);
            this.label187.TabIndex = 5556031;
            this.label187.Text = "29a";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204SrcGrossInc
            // 
            this.lblNy204SrcGrossInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204SrcGrossInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNy204SrcGrossInc.Location = new System.Drawing.Point(29, 2075);
            this.lblNy204SrcGrossInc.Name = "lblNy204SrcGrossInc";
            this.lblNy204SrcGrossInc.Size = new System.Drawing.Size(441, 13);
            this.lblNy204SrcGrossInc.TabIndex = 5556030;
            this.lblNy204SrcGrossInc.Text = "Partner’s share of New York source gross income.........................................................";
            this.lblNy204SrcGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label183.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label183.Location = new System.Drawing.Point(478, 710);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(10, 14);
            this.label183.TabIndex = 43;
            this.label183.Text = "$";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyK1FourthInsElrevan
            // 
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlignAsString = "Right";
            appearance141.TextVAlignAsString = "Bottom";
            this.txtNyK1FourthInsElrevan.Appearance = appearance141;
            this.txtNyK1FourthInsElrevan.AutoSize = false;
            this.txtNyK1FourthInsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            edtbtnItemNyK1FourthInsScratch.Appearance = appearance142;
            edtbtnItemNyK1FourthInsScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            edtbtnItemNyK1FourthInsScratch.Key = "SCRATCH";
            edtbtnItemNyK1FourthInsScratch.Tag = "Form IT 204 IP(Schedule-K1)# Fourth Installment#ny_k1_form_1065#ny_k1_fourth_ins_am" +
    "t#1001";
            this.txtNyK1FourthInsElrevan.ButtonsRight.Add(edtbtnItemNyK1FourthInsScratch);
            this.txtNyK1FourthInsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1FourthInsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1FourthInsElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1FourthInsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ByDataType;
            this.txtNyK1FourthInsElrevan.InputMask = "{double:-11.2}";
            this.txtNyK1FourthInsElrevan.Location = new System.Drawing.Point(491, 710);
            this.txtNyK1FourthInsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtNyK1FourthInsElrevan.MaskLiteralsAppearance = appearance143;
            this.txtNyK1FourthInsElrevan.Name = "txtNyK1FourthInsElrevan";
            this.txtNyK1FourthInsElrevan.NonAutoSizeHeight = 0;
            this.txtNyK1FourthInsElrevan.Nullable = false;
            this.txtNyK1FourthInsElrevan.NullText = "0.00";
            this.txtNyK1FourthInsElrevan.Padding = 0;
            this.txtNyK1FourthInsElrevan.PromptChar = ' ';
            this.txtNyK1FourthInsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyK1FourthInsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyK1FourthInsElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtNyK1FourthInsElrevan.TabIndex = 43;
            this.txtNyK1FourthInsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyK1FourthInsElrevan.Tag = "6701006";
            this.txtNyK1FourthInsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label184.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label184.Location = new System.Drawing.Point(478, 687);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(10, 14);
            this.label184.TabIndex = 5556027;
            this.label184.Text = "$";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyK1ThirdInsElrevan
            // 
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtNyK1ThirdInsElrevan.Appearance = appearance144;
            this.txtNyK1ThirdInsElrevan.AutoSize = false;
            this.txtNyK1ThirdInsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance145.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            edtbtnItemNyK1ThirdInsScratch.Appearance = appearance145;
            edtbtnItemNyK1ThirdInsScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            edtbtnItemNyK1ThirdInsScratch.Key = "SCRATCH";
            edtbtnItemNyK1ThirdInsScratch.Tag = "Form IT 204 IP(Schedule-K1)#Third Installment #ny_k1_form_1065#ny_k1_third_ins_am" +
    "t#1001";
            this.txtNyK1ThirdInsElrevan.ButtonsRight.Add(edtbtnItemNyK1ThirdInsScratch);
            this.txtNyK1ThirdInsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1ThirdInsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1ThirdInsElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1ThirdInsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ByDataType;
            this.txtNyK1ThirdInsElrevan.InputMask = "{double:-11.2}";
            this.txtNyK1ThirdInsElrevan.Location = new System.Drawing.Point(491, 687);
            this.txtNyK1ThirdInsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtNyK1ThirdInsElrevan.MaskLiteralsAppearance = appearance146;
            this.txtNyK1ThirdInsElrevan.Name = "txtNyK1ThirdInsElrevan";
            this.txtNyK1ThirdInsElrevan.NonAutoSizeHeight = 0;
            this.txtNyK1ThirdInsElrevan.Nullable = false;
            this.txtNyK1ThirdInsElrevan.NullText = "0.00";
            this.txtNyK1ThirdInsElrevan.Padding = 0;
            this.txtNyK1ThirdInsElrevan.PromptChar = ' ';
            this.txtNyK1ThirdInsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyK1ThirdInsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyK1ThirdInsElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtNyK1ThirdInsElrevan.TabIndex = 39;
            this.txtNyK1ThirdInsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyK1ThirdInsElrevan.Tag = "6701005";
            this.txtNyK1ThirdInsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label185.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label185.Location = new System.Drawing.Point(477, 664);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(10, 14);
            this.label185.TabIndex = 5556026;
            this.label185.Text = "$";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyK1SecondInsElrevan
            // 
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtNyK1SecondInsElrevan.Appearance = appearance147;
            this.txtNyK1SecondInsElrevan.AutoSize = false;
            this.txtNyK1SecondInsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance148.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            edtbtnItemNyK1SecondInsScratch.Appearance = appearance148;
            edtbtnItemNyK1SecondInsScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            edtbtnItemNyK1SecondInsScratch.Key = "SCRATCH";
            edtbtnItemNyK1SecondInsScratch.Tag = "Form IT 204 IP(Schedule-K1)#Second installment #ny_k1_form_1065#ny_k1_second_ins_a" +
    "mt#1001";
            this.txtNyK1SecondInsElrevan.ButtonsRight.Add(edtbtnItemNyK1SecondInsScratch);
            this.txtNyK1SecondInsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1SecondInsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1SecondInsElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1SecondInsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ByDataType;
            this.txtNyK1SecondInsElrevan.InputMask = "{double:-11.2}";
            this.txtNyK1SecondInsElrevan.Location = new System.Drawing.Point(491, 664);
            this.txtNyK1SecondInsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtNyK1SecondInsElrevan.MaskLiteralsAppearance = appearance149;
            this.txtNyK1SecondInsElrevan.Name = "txtNyK1SecondInsElrevan";
            this.txtNyK1SecondInsElrevan.NonAutoSizeHeight = 0;
            this.txtNyK1SecondInsElrevan.Nullable = false;
            this.txtNyK1SecondInsElrevan.NullText = "0.00";
            this.txtNyK1SecondInsElrevan.Padding = 0;
            this.txtNyK1SecondInsElrevan.PromptChar = ' ';
            this.txtNyK1SecondInsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyK1SecondInsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyK1SecondInsElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtNyK1SecondInsElrevan.TabIndex = 35;
            this.txtNyK1SecondInsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyK1SecondInsElrevan.Tag = "6701004";
            this.txtNyK1SecondInsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label186.Location = new System.Drawing.Point(477, 641);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(10, 14);
            this.label186.TabIndex = 5556025;
            this.label186.Text = "$";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyK1FirstInsElrevan
            // 
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtNyK1FirstInsElrevan.Appearance = appearance150;
            this.txtNyK1FirstInsElrevan.AutoSize = false;
            this.txtNyK1FirstInsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            edtbtnItemNyK1FirstInsScratch.Appearance = appearance151;
            edtbtnItemNyK1FirstInsScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            edtbtnItemNyK1FirstInsScratch.Key = "SCRATCH";
            edtbtnItemNyK1FirstInsScratch.Tag = "Form IT 204 IP(Schedule-K1)#First Installment #ny_k1_form_1065#ny_k1_first_ins_elrevan" +
    "#1001";
            this.txtNyK1FirstInsElrevan.ButtonsRight.Add(edtbtnItemNyK1FirstInsScratch);
            this.txtNyK1FirstInsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1FirstInsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1FirstInsElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyK1FirstInsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ByDataType;
            this.txtNyK1FirstInsElrevan.InputMask = "{double:-11.2}";
            this.txtNyK1FirstInsElrevan.Location = new System.Drawing.Point(491, 641);
            this.txtNyK1FirstInsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtNyK1FirstInsElrevan.MaskLiteralsAppearance = appearance152;
            this.txtNyK1FirstInsElrevan.Name = "txtNyK1FirstInsElrevan";
            this.txtNyK1FirstInsElrevan.NonAutoSizeHeight = 0;
            this.txtNyK1FirstInsElrevan.Nullable = false;
            this.txtNyK1FirstInsElrevan.NullText = "0.00";
            this.txtNyK1FirstInsElrevan.Padding = 0;
            this.txtNyK1FirstInsElrevan.PromptChar = ' ';
            this.txtNyK1FirstInsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyK1FirstInsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyK1FirstInsElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtNyK1FirstInsElrevan.TabIndex = 31;
            this.txtNyK1FirstInsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyK1FirstInsElrevan.Tag = "6701003";
            this.txtNyK1FirstInsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy706EinEst
            // 
            appearance304.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance304.FontData.Name = "Verdana";
            appearance304.FontData.SizeInPoints = 6.75F;
            appearance304.ForeColor = System.Drawing.Color.Black;
            appearance304.TextVAlignAsString = "Bottom";
            this.txtNy706EinEst.Appearance = appearance304;
            this.txtNy706EinEst.AutoSize = false;
            this.txtNy706EinEst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy706EinEst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy706EinEst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy706EinEst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy706EinEst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ByDataType;
            this.txtNy706EinEst.InputMask = "##-#######";
            this.txtNy706EinEst.Location = new System.Drawing.Point(461, 570);
            this.txtNy706EinEst.Margin = new System.Windows.Forms.Padding(0);
            appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = System.Drawing.Color.Black;
            appearance203.TextVAlignAsString = "Bottom";
            this.txtNy706EinEst.MaskLiteralsAppearance = appearance203;
            this.txtNy706EinEst.Name = "txtNy706EinEst";
            this.txtNy706EinEst.NonAutoSizeHeight = 0;
            this.txtNy706EinEst.NullText = "";
            this.txtNy706EinEst.Padding = 0;
            this.txtNy706EinEst.PromptChar = ' ';
            this.txtNy706EinEst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy706EinEst.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNy706EinEst.Size = new System.Drawing.Size(120, 15);
            this.txtNy706EinEst.TabIndex = 25;
            this.txtNy706EinEst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy706EinEst.Tag = "";
            ultraToolTipInfo19.ToolTipText = "If the partner was included in a group return, enter the special NYS identificati" +
    "on number";
            this.ttmSTNY.SetUltraToolTip(this.txtNy706EinEst, ultraToolTipInfo19);
            this.txtNy706EinEst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label182.Location = new System.Drawing.Point(24, 564);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(434, 26);
            this.label182.TabIndex = 5556020;
            this.label182.Text = resources.GetString("label182.Text");
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label181.Location = new System.Drawing.Point(24, 591);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(476, 15);
            this.label181.TabIndex = 5556018;
            this.label181.Text = "Was Form IT-2658-E filed with the partnership?..........................................................";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyK1Selviria658eInd
            // 
            this.rdoNyK1Selviria658eInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyK1Selviria658eInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyK1Selviria658eInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyK1Selviria658eInd.ItemSpacingVertical = 3;
            this.rdoNyK1Selviria658eInd.Location = new System.Drawing.Point(506, 590);
            this.rdoNyK1Selviria658eInd.Name = "rdoNyK1Selviria658eInd";
            this.rdoNyK1Selviria658eInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNyK1Selviria658eInd.TabIndex = 26;
            this.rdoNyK1Selviria658eInd.Tag = "404001029";
            this.rdoNyK1Selviria658eInd.Text = "No";
            ultraToolTipInfo20.ToolTipText = "Was Form IT-2658-E filed with the partnership?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyK1Selviria658eInd, ultraToolTipInfo20);
            this.rdoNyK1Selviria658eInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label173.Location = new System.Drawing.Point(12, 709);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(13, 14);
            this.label173.TabIndex = 5556016;
            this.label173.Text = "4";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label174.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label174.Location = new System.Drawing.Point(13, 685);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(13, 14);
            this.label174.TabIndex = 5556015;
            this.label174.Text = "3";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label175.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label175.Location = new System.Drawing.Point(13, 661);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(13, 14);
            this.label175.TabIndex = 5556014;
            this.label175.Text = "2";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyK1FourthInsElrevan
            // 
            this.lblNyK1FourthInsElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyK1FourthInsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyK1FourthInsElrevan.Location = new System.Drawing.Point(32, 710);
            this.lblNyK1FourthInsElrevan.Name = "lblNyK1FourthInsElrevan";
            this.lblNyK1FourthInsElrevan.Size = new System.Drawing.Size(233, 13);
            this.lblNyK1FourthInsElrevan.TabIndex = 5556013;
            this.lblNyK1FourthInsElrevan.Text = "Fourth installment................................................";
            this.lblNyK1FourthInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyK1SecondInsElrevan
            // 
            this.lblNyK1SecondInsElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyK1SecondInsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyK1SecondInsElrevan.Location = new System.Drawing.Point(35, 661);
            this.lblNyK1SecondInsElrevan.Name = "lblNyK1SecondInsElrevan";
            this.lblNyK1SecondInsElrevan.Size = new System.Drawing.Size(233, 14);
            this.lblNyK1SecondInsElrevan.TabIndex = 5556012;
            this.lblNyK1SecondInsElrevan.Text = "Second installment.............................................";
            this.lblNyK1SecondInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyK1ThirdInsElrevan
            // 
            this.lblNyK1ThirdInsElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyK1ThirdInsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyK1ThirdInsElrevan.Location = new System.Drawing.Point(32, 686);
            this.lblNyK1ThirdInsElrevan.Name = "lblNyK1ThirdInsElrevan";
            this.lblNyK1ThirdInsElrevan.Size = new System.Drawing.Size(233, 13);
            this.lblNyK1ThirdInsElrevan.TabIndex = 5556011;
            this.lblNyK1ThirdInsElrevan.Text = "Third installment..................................................";
            this.lblNyK1ThirdInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label179.Location = new System.Drawing.Point(14, 637);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(13, 14);
            this.label179.TabIndex = 5556010;
            this.label179.Text = "1";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyK1FirstInsElrevan
            // 
            this.lblNyK1FirstInsElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyK1FirstInsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyK1FirstInsElrevan.Location = new System.Drawing.Point(35, 638);
            this.lblNyK1FirstInsElrevan.Name = "lblNyK1FirstInsElrevan";
            this.lblNyK1FirstInsElrevan.Size = new System.Drawing.Size(233, 13);
            this.lblNyK1FirstInsElrevan.TabIndex = 5556009;
            this.lblNyK1FirstInsElrevan.Text = "First installment...................................................";
            this.lblNyK1FirstInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFoinsMonth
            // 
            appearance112.BackColor = System.Drawing.Color.White;
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 8F;
            this.cboFoinsMonth.Appearance = appearance112;
            this.cboFoinsMonth.AutoSize = false;
            this.cboFoinsMonth.BackColor = System.Drawing.Color.White;
            this.cboFoinsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance113.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance113.ForeColor = System.Drawing.Color.Black;
            this.cboFoinsMonth.ButtonAppearance = appearance113;
            this.cboFoinsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFoinsMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboFoinsMonth.Location = new System.Drawing.Point(304, 708);
            this.cboFoinsMonth.MaxDropDownItems = 5;
            this.cboFoinsMonth.Name = "cboFoinsMonth";
            appearance133.BorderColor = System.Drawing.Color.Silver;
            appearance133.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFoinsMonth.NullTextAppearance = appearance133;
            this.cboFoinsMonth.Size = new System.Drawing.Size(40, 18);
            this.cboFoinsMonth.TabIndex = 40;
            this.cboFoinsMonth.Tag = "2401095";
            ultraToolTipInfo8.ToolTipText = "Fourth installment month";
            this.ttmSTNY.SetUltraToolTip(this.cboFoinsMonth, ultraToolTipInfo8);
            this.cboFoinsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFoinsDate
            // 
            appearance154.BackColor = System.Drawing.Color.White;
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 8F;
            this.cboFoinsDate.Appearance = appearance154;
            this.cboFoinsDate.AutoSize = false;
            this.cboFoinsDate.BackColor = System.Drawing.Color.White;
            this.cboFoinsDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance185.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance185.ForeColor = System.Drawing.Color.Black;
            this.cboFoinsDate.ButtonAppearance = appearance185;
            this.cboFoinsDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFoinsDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboFoinsDate.Location = new System.Drawing.Point(349, 708);
            this.cboFoinsDate.MaxDropDownItems = 5;
            this.cboFoinsDate.Name = "cboFoinsDate";
            appearance153.BorderColor = System.Drawing.Color.Silver;
            appearance153.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFoinsDate.NullTextAppearance = appearance153;
            this.cboFoinsDate.Size = new System.Drawing.Size(40, 18);
            this.cboFoinsDate.TabIndex = 41;
            this.cboFoinsDate.Tag = "2401095";
            ultraToolTipInfo11.ToolTipText = "Fourth installment day";
            this.ttmSTNY.SetUltraToolTip(this.cboFoinsDate, ultraToolTipInfo11);
            this.cboFoinsDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
