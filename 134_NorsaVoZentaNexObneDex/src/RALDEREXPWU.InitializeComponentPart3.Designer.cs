namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXPWU
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance381 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo85 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter penalty of 5% of net tax due on your return for each month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance383 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter interest on amounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance385 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter interest on amounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance388 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance389 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance390 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance391 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance392 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance393 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance394 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance395 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance396 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made (apply first to 18% per year column)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance397 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton62 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance398 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo89 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments made (apply first to 18% per year column)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance399 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance400 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo90 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unextended due date of return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance401 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance402 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo91 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unextended due date of return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance403 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance404 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo92 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unextended due date of return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance405 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance406 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo93 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter unextended due date of return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.txtWiPwuPenFivePer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuPenFivePer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuPenFivePer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwuPenFivePer.InputMask = "{double:11.2}";
            this.txtWiPwuPenFivePer.Location = new System.Drawing.Point(510, 202);
            this.txtWiPwuPenFivePer.Margin = new System.Windows.Forms.Padding(0);
            appearance381.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance381.FontData.Name = "Verdana";
            appearance381.FontData.SizeInPoints = 6.75F;
            appearance381.ForeColor = System.Drawing.Color.Black;
            appearance381.TextVAlignAsString = "Bottom";
            this.txtWiPwuPenFivePer.MaskLiteralsAppearance = appearance381;
            this.txtWiPwuPenFivePer.Name = "txtWiPwuPenFivePer";
            this.txtWiPwuPenFivePer.NonAutoSizeHeight = 0;
            this.txtWiPwuPenFivePer.Nullable = false;
            this.txtWiPwuPenFivePer.NullText = " 0.00";
            this.txtWiPwuPenFivePer.Padding = 0;
            this.txtWiPwuPenFivePer.PromptChar = ' ';
            this.txtWiPwuPenFivePer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuPenFivePer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuPenFivePer.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuPenFivePer.TabIndex = 11;
            this.txtWiPwuPenFivePer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuPenFivePer.Tag = "214001089";
            ultraToolTipInfo85.ToolTipText = "Enter penalty of 5% of net tax due on your return for each month";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuPenFivePer, ultraToolTipInfo85);
            this.txtWiPwuPenFivePer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuPenFivePerSD
            // 
            this.lblWiPwuPenFivePerSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuPenFivePerSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuPenFivePerSD.Location = new System.Drawing.Point(495, 202);
            this.lblWiPwuPenFivePerSD.Name = "lblWiPwuPenFivePerSD";
            this.lblWiPwuPenFivePerSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuPenFivePerSD.TabIndex = 17538;
            this.lblWiPwuPenFivePerSD.Text = "$";
            this.lblWiPwuPenFivePerSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuPenFivePerLine
            // 
            this.lblWiPwuPenFivePerLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuPenFivePerLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuPenFivePerLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPwuPenFivePerLine.Location = new System.Drawing.Point(25, 194);
            this.lblWiPwuPenFivePerLine.Name = "lblWiPwuPenFivePerLine";
            this.lblWiPwuPenFivePerLine.Size = new System.Drawing.Size(12, 15);
            this.lblWiPwuPenFivePerLine.TabIndex = 17536;
            this.lblWiPwuPenFivePerLine.Text = "a ";
            this.lblWiPwuPenFivePerLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuPenFivePer
            // 
            this.lblWiPwuPenFivePer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuPenFivePer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuPenFivePer.Location = new System.Drawing.Point(40, 194);
            this.lblWiPwuPenFivePer.Name = "lblWiPwuPenFivePer";
            this.lblWiPwuPenFivePer.Size = new System.Drawing.Size(376, 30);
            this.lblWiPwuPenFivePer.TabIndex = 17535;
            this.lblWiPwuPenFivePer.Text = "Enter penalty of 5% of net tax due on your return for each month or fraction thereof" +
                " that your return is late, but not more than 25% .................................";
            this.lblWiPwuPenFivePer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuFiledLateLine
            // 
            this.lblWiPwuFiledLateLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuFiledLateLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuFiledLateLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPwuFiledLateLine.Location = new System.Drawing.Point(5, 171);
            this.lblWiPwuFiledLateLine.Name = "lblWiPwuFiledLateLine";
            this.lblWiPwuFiledLateLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiPwuFiledLateLine.TabIndex = 17534;
            this.lblWiPwuFiledLateLine.Text = "25";
            this.lblWiPwuFiledLateLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuFiledLate
            // 
            this.lblWiPwuFiledLate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuFiledLate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuFiledLate.Location = new System.Drawing.Point(25, 171);
            this.lblWiPwuFiledLate.Name = "lblWiPwuFiledLate";
            this.lblWiPwuFiledLate.Size = new System.Drawing.Size(376, 15);
            this.lblWiPwuFiledLate.TabIndex = 17533;
            this.lblWiPwuFiledLate.Text = "If PW-1 is filed late without an extension or after the extended due date";
            this.lblWiPwuFiledLate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuIntAmountb
            // 
            appearance382.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance382.FontData.Name = "Verdana";
            appearance382.FontData.SizeInPoints = 6.75F;
            appearance382.ForeColor = System.Drawing.Color.Black;
            appearance382.TextHAlignAsString = "Right";
            appearance382.TextVAlignAsString = "Bottom";
            this.txtWiPwuIntAmountb.Appearance = appearance382;
            this.txtWiPwuIntAmountb.AutoSize = false;
            this.txtWiPwuIntAmountb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.txtWiPwuIntAmountb.ButtonsRight.Add(editorButton59);
            this.txtWiPwuIntAmountb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuIntAmountb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuIntAmountb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuIntAmountb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwuIntAmountb.InputMask = "{double:11.2}";
            this.txtWiPwuIntAmountb.Location = new System.Drawing.Point(510, 148);
            this.txtWiPwuIntAmountb.Margin = new System.Windows.Forms.Padding(0);
            appearance383.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance383.FontData.Name = "Verdana";
            appearance383.FontData.SizeInPoints = 6.75F;
            appearance383.ForeColor = System.Drawing.Color.Black;
            appearance383.TextVAlignAsString = "Bottom";
            this.txtWiPwuIntAmountb.MaskLiteralsAppearance = appearance383;
            this.txtWiPwuIntAmountb.Name = "txtWiPwuIntAmountb";
            this.txtWiPwuIntAmountb.NonAutoSizeHeight = 0;
            this.txtWiPwuIntAmountb.Nullable = false;
            this.txtWiPwuIntAmountb.NullText = " 0.00";
            this.txtWiPwuIntAmountb.Padding = 0;
            this.txtWiPwuIntAmountb.PromptChar = ' ';
            this.txtWiPwuIntAmountb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuIntAmountb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuIntAmountb.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuIntAmountb.TabIndex = 10;
            this.txtWiPwuIntAmountb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuIntAmountb.Tag = "214001088";
            ultraToolTipInfo86.ToolTipText = "Enter interest on amounts";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuIntAmountb, ultraToolTipInfo86);
            this.txtWiPwuIntAmountb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuIntAmountbSD
            // 
            this.lblWiPwuIntAmountbSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuIntAmountbSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuIntAmountbSD.Location = new System.Drawing.Point(495, 148);
            this.lblWiPwuIntAmountbSD.Name = "lblWiPwuIntAmountbSD";
            this.lblWiPwuIntAmountbSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuIntAmountbSD.TabIndex = 17532;
            this.lblWiPwuIntAmountbSD.Text = "$";
            this.lblWiPwuIntAmountbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuIntAmounta
            // 
            appearance384.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance384.FontData.Name = "Verdana";
            appearance384.FontData.SizeInPoints = 6.75F;
            appearance384.ForeColor = System.Drawing.Color.Black;
            appearance384.TextHAlignAsString = "Right";
            appearance384.TextVAlignAsString = "Bottom";
            this.txtWiPwuIntAmounta.Appearance = appearance384;
            this.txtWiPwuIntAmounta.AutoSize = false;
            this.txtWiPwuIntAmounta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.txtWiPwuIntAmounta.ButtonsRight.Add(editorButton60);
            this.txtWiPwuIntAmounta.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuIntAmounta.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuIntAmounta.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuIntAmounta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwuIntAmounta.InputMask = "{double:11.2}";
            this.txtWiPwuIntAmounta.Location = new System.Drawing.Point(405, 148);
            this.txtWiPwuIntAmounta.Margin = new System.Windows.Forms.Padding(0);
            appearance385.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance385.FontData.Name = "Verdana";
            appearance385.FontData.SizeInPoints = 6.75F;
            appearance385.ForeColor = System.Drawing.Color.Black;
            appearance385.TextVAlignAsString = "Bottom";
            this.txtWiPwuIntAmounta.MaskLiteralsAppearance = appearance385;
            this.txtWiPwuIntAmounta.Name = "txtWiPwuIntAmounta";
            this.txtWiPwuIntAmounta.NonAutoSizeHeight = 0;
            this.txtWiPwuIntAmounta.Nullable = false;
            this.txtWiPwuIntAmounta.NullText = " 0.00";
            this.txtWiPwuIntAmounta.Padding = 0;
            this.txtWiPwuIntAmounta.PromptChar = ' ';
            this.txtWiPwuIntAmounta.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuIntAmounta.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuIntAmounta.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuIntAmounta.TabIndex = 9;
            this.txtWiPwuIntAmounta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuIntAmounta.Tag = "214001088";
            ultraToolTipInfo87.ToolTipText = "Enter interest on amounts";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuIntAmounta, ultraToolTipInfo87);
            this.txtWiPwuIntAmounta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuIntAmountaSD
            // 
            this.lblWiPwuIntAmountaSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuIntAmountaSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuIntAmountaSD.Location = new System.Drawing.Point(390, 148);
            this.lblWiPwuIntAmountaSD.Name = "lblWiPwuIntAmountaSD";
            this.lblWiPwuIntAmountaSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuIntAmountaSD.TabIndex = 17530;
            this.lblWiPwuIntAmountaSD.Text = "$";
            this.lblWiPwuIntAmountaSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(302, 149);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 12);
            this.label104.TabIndex = 17528;
            this.label104.Text = "/";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(243, 149);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 12);
            this.label105.TabIndex = 17527;
            this.label105.Text = "/";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWIPwuPart2Year
            // 
            appearance386.BackColor = System.Drawing.Color.White;
            appearance386.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance386.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance386.FontData.Name = "Verdana";
            appearance386.FontData.SizeInPoints = 8F;
            this.cboWIPwuPart2Year.Appearance = appearance386;
            this.cboWIPwuPart2Year.AutoSize = false;
            this.cboWIPwuPart2Year.BackColor = System.Drawing.Color.White;
            this.cboWIPwuPart2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance387.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance387.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance387.ForeColor = System.Drawing.Color.Black;
            this.cboWIPwuPart2Year.ButtonAppearance = appearance387;
            this.cboWIPwuPart2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIPwuPart2Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWIPwuPart2Year.Location = new System.Drawing.Point(315, 146);
            this.cboWIPwuPart2Year.MaxDropDownItems = 5;
            this.cboWIPwuPart2Year.Name = "cboWIPwuPart2Year";
            appearance388.BorderColor = System.Drawing.Color.Silver;
            appearance388.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIPwuPart2Year.NullTextAppearance = appearance388;
            this.cboWIPwuPart2Year.Size = new System.Drawing.Size(65, 18);
            this.cboWIPwuPart2Year.TabIndex = 8;
            this.cboWIPwuPart2Year.Tag = "214001088";
            this.cboWIPwuPart2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
           
            // 
            // cboWIPwuPart2Day
            // 
            appearance389.BackColor = System.Drawing.Color.White;
            appearance389.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance389.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance389.FontData.Name = "Verdana";
            appearance389.FontData.SizeInPoints = 8F;
            this.cboWIPwuPart2Day.Appearance = appearance389;
            this.cboWIPwuPart2Day.AutoSize = false;
            this.cboWIPwuPart2Day.BackColor = System.Drawing.Color.White;
            this.cboWIPwuPart2Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance390.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance390.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance390.ForeColor = System.Drawing.Color.Black;
            this.cboWIPwuPart2Day.ButtonAppearance = appearance390;
            this.cboWIPwuPart2Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIPwuPart2Day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWIPwuPart2Day.Location = new System.Drawing.Point(256, 146);
            this.cboWIPwuPart2Day.MaxDropDownItems = 5;
            this.cboWIPwuPart2Day.Name = "cboWIPwuPart2Day";
            appearance391.BorderColor = System.Drawing.Color.Silver;
            appearance391.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIPwuPart2Day.NullTextAppearance = appearance391;
            this.cboWIPwuPart2Day.Size = new System.Drawing.Size(45, 18);
            this.cboWIPwuPart2Day.TabIndex = 7;
            this.cboWIPwuPart2Day.Tag = "214001088";
            this.cboWIPwuPart2Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWIPwuPart2mon
            // 
            appearance392.BackColor = System.Drawing.Color.White;
            appearance392.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance392.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance392.FontData.Name = "Verdana";
            appearance392.FontData.SizeInPoints = 8F;
            this.cboWIPwuPart2mon.Appearance = appearance392;
            this.cboWIPwuPart2mon.AutoSize = false;
            this.cboWIPwuPart2mon.BackColor = System.Drawing.Color.White;
            this.cboWIPwuPart2mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance393.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance393.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance393.ForeColor = System.Drawing.Color.Black;
            this.cboWIPwuPart2mon.ButtonAppearance = appearance393;
            this.cboWIPwuPart2mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIPwuPart2mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWIPwuPart2mon.Location = new System.Drawing.Point(197, 146);
            this.cboWIPwuPart2mon.MaxDropDownItems = 5;
            this.cboWIPwuPart2mon.Name = "cboWIPwuPart2mon";
            appearance394.BorderColor = System.Drawing.Color.Silver;
            appearance394.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIPwuPart2mon.NullTextAppearance = appearance394;
            this.cboWIPwuPart2mon.Size = new System.Drawing.Size(45, 18);
            this.cboWIPwuPart2mon.TabIndex = 6;
            this.cboWIPwuPart2mon.Tag = "214001088";
            this.cboWIPwuPart2mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuIntAmountLine
            //  
            this.lblWiPwuIntAmountLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuIntAmountLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuIntAmountLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPwuIntAmountLine.Location = new System.Drawing.Point(5, 148);
            this.lblWiPwuIntAmountLine.Name = "lblWiPwuIntAmountLine";
            this.lblWiPwuIntAmountLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiPwuIntAmountLine.TabIndex = 17523;
            this.lblWiPwuIntAmountLine.Text = "24";
            this.lblWiPwuIntAmountLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuIntAmount
            // 
            this.lblWiPwuIntAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuIntAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuIntAmount.Location = new System.Drawing.Point(25, 148);
            this.lblWiPwuIntAmount.Name = "lblWiPwuIntAmount";
            this.lblWiPwuIntAmount.Size = new System.Drawing.Size(164, 15);
            this.lblWiPwuIntAmount.TabIndex = 17522;
            this.lblWiPwuIntAmount.Text = "Interest on amounts on line 23 to";
            this.lblWiPwuIntAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuPaymentb
            // 
            appearance395.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance395.FontData.Name = "Verdana";
            appearance395.FontData.SizeInPoints = 6.75F;
            appearance395.ForeColor = System.Drawing.Color.Black;
            appearance395.TextHAlignAsString = "Right";
            appearance395.TextVAlignAsString = "Bottom";
            this.txtWiPwuPaymentb.Appearance = appearance395;
            this.txtWiPwuPaymentb.AutoSize = false;
            this.txtWiPwuPaymentb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.txtWiPwuPaymentb.ButtonsRight.Add(editorButton61);
            this.txtWiPwuPaymentb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuPaymentb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuPaymentb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuPaymentb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwuPaymentb.InputMask = "{double:11.2}";
            this.txtWiPwuPaymentb.Location = new System.Drawing.Point(510, 125);
            this.txtWiPwuPaymentb.Margin = new System.Windows.Forms.Padding(0);
            appearance396.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance396.FontData.Name = "Verdana";
            appearance396.FontData.SizeInPoints = 6.75F;
            appearance396.ForeColor = System.Drawing.Color.Black;
            appearance396.TextVAlignAsString = "Bottom";
            this.txtWiPwuPaymentb.MaskLiteralsAppearance = appearance396;
            this.txtWiPwuPaymentb.Name = "txtWiPwuPaymentb";
            this.txtWiPwuPaymentb.NonAutoSizeHeight = 0;
            this.txtWiPwuPaymentb.Nullable = false;
            this.txtWiPwuPaymentb.NullText = " 0.00";
            this.txtWiPwuPaymentb.Padding = 0;
            this.txtWiPwuPaymentb.PromptChar = ' ';
            this.txtWiPwuPaymentb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuPaymentb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuPaymentb.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuPaymentb.TabIndex = 5;
            this.txtWiPwuPaymentb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuPaymentb.Tag = "214001087";
            ultraToolTipInfo88.ToolTipText = "Enter payments made (apply first to 18% per year column)";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuPaymentb, ultraToolTipInfo88);
            this.txtWiPwuPaymentb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuPaymentbSD
            // 
            this.lblWiPwuPaymentbSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuPaymentbSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuPaymentbSD.Location = new System.Drawing.Point(495, 125);
            this.lblWiPwuPaymentbSD.Name = "lblWiPwuPaymentbSD";
            this.lblWiPwuPaymentbSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuPaymentbSD.TabIndex = 17521;
            this.lblWiPwuPaymentbSD.Text = "$";
            this.lblWiPwuPaymentbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuPaymenta
            // 
            appearance397.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance397.FontData.Name = "Verdana";
            appearance397.FontData.SizeInPoints = 6.75F;
            appearance397.ForeColor = System.Drawing.Color.Black;
            appearance397.TextHAlignAsString = "Right";
            appearance397.TextVAlignAsString = "Bottom";
            this.txtWiPwuPaymenta.Appearance = appearance397;
            this.txtWiPwuPaymenta.AutoSize = false;
            this.txtWiPwuPaymenta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.txtWiPwuPaymenta.ButtonsRight.Add(editorButton62);
            this.txtWiPwuPaymenta.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuPaymenta.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuPaymenta.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuPaymenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwuPaymenta.InputMask = "{double:11.2}";
            this.txtWiPwuPaymenta.Location = new System.Drawing.Point(405, 125);
            this.txtWiPwuPaymenta.Margin = new System.Windows.Forms.Padding(0);
            appearance398.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance398.FontData.Name = "Verdana";
            appearance398.FontData.SizeInPoints = 6.75F;
            appearance398.ForeColor = System.Drawing.Color.Black;
            appearance398.TextVAlignAsString = "Bottom";
            this.txtWiPwuPaymenta.MaskLiteralsAppearance = appearance398;
            this.txtWiPwuPaymenta.Name = "txtWiPwuPaymenta";
            this.txtWiPwuPaymenta.NonAutoSizeHeight = 0;
            this.txtWiPwuPaymenta.Nullable = false;
            this.txtWiPwuPaymenta.NullText = " 0.00";
            this.txtWiPwuPaymenta.Padding = 0;
            this.txtWiPwuPaymenta.PromptChar = ' ';
            this.txtWiPwuPaymenta.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPwuPaymenta.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuPaymenta.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuPaymenta.TabIndex = 4;
            this.txtWiPwuPaymenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuPaymenta.Tag = "214001087";
            ultraToolTipInfo89.ToolTipText = "Enter payments made (apply first to 18% per year column)";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuPaymenta, ultraToolTipInfo89);
            this.txtWiPwuPaymenta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuPaymentaSD
            // 
            this.lblWiPwuPaymentaSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuPaymentaSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuPaymentaSD.Location = new System.Drawing.Point(390, 125);
            this.lblWiPwuPaymentaSD.Name = "lblWiPwuPaymentaSD";
            this.lblWiPwuPaymentaSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiPwuPaymentaSD.TabIndex = 17519;
            this.lblWiPwuPaymentaSD.Text = "$";
            this.lblWiPwuPaymentaSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuPaymentLine
            // 
            this.lblWiPwuPaymentLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuPaymentLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuPaymentLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPwuPaymentLine.Location = new System.Drawing.Point(5, 125);
            this.lblWiPwuPaymentLine.Name = "lblWiPwuPaymentLine";
            this.lblWiPwuPaymentLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiPwuPaymentLine.TabIndex = 17517;
            this.lblWiPwuPaymentLine.Text = "20";
            this.lblWiPwuPaymentLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPwuPayment
            // 
            this.lblWiPwuPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuPayment.Location = new System.Drawing.Point(25, 125);
            this.lblWiPwuPayment.Name = "lblWiPwuPayment";
            this.lblWiPwuPayment.Size = new System.Drawing.Size(320, 15);
            this.lblWiPwuPayment.TabIndex = 17516;
            this.lblWiPwuPayment.Text = "Enter payments made (apply first to 18% per year column) ..................";
            this.lblWiPwuPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpart2desc
            // 
            this.lblpart2desc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpart2desc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblpart2desc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpart2desc.Location = new System.Drawing.Point(-1, 102);
            this.lblpart2desc.Name = "lblpart2desc";
            this.lblpart2desc.Size = new System.Drawing.Size(383, 15);
            this.lblpart2desc.TabIndex = 17495;
            this.lblpart2desc.Text = "Description";
            this.lblpart2desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblpart2a
            // 
            this.lblpart2a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpart2a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblpart2a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpart2a.Location = new System.Drawing.Point(405, 68);
            this.lblpart2a.Name = "lblpart2a";
            this.lblpart2a.Size = new System.Drawing.Size(88, 49);
            this.lblpart2a.TabIndex = 17496;
            this.lblpart2a.Text = "          (a)            Interest at 18%      per year";
            this.lblpart2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpart2b
            // 
            this.lblpart2b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpart2b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblpart2b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpart2b.Location = new System.Drawing.Point(504, 68);
            this.lblpart2b.Name = "lblpart2b";
            this.lblpart2b.Size = new System.Drawing.Size(88, 49);
            this.lblpart2b.TabIndex = 17497;
            this.lblpart2b.Text = "          (b)            Interest at 12%      per year";
            this.lblpart2b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuUnextDued
            // 
            appearance399.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance399.FontData.Name = "Verdana";
            appearance399.FontData.SizeInPoints = 6.75F;
            appearance399.ForeColor = System.Drawing.Color.Black;
            appearance399.TextHAlignAsString = "Right";
            appearance399.TextVAlignAsString = "Bottom";
            this.txtWiPwuUnextDued.Appearance = appearance399;
            this.txtWiPwuUnextDued.AutoSize = false;
            this.txtWiPwuUnextDued.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiPwuUnextDued.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDued.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDued.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDued.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwuUnextDued.InputMask = "nnn";
            this.txtWiPwuUnextDued.Location = new System.Drawing.Point(515, 264);
            this.txtWiPwuUnextDued.Margin = new System.Windows.Forms.Padding(0);
            appearance400.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance400.FontData.Name = "Verdana";
            appearance400.FontData.SizeInPoints = 6.75F;
            appearance400.ForeColor = System.Drawing.Color.Black;
            appearance400.TextVAlignAsString = "Bottom";
            this.txtWiPwuUnextDued.MaskLiteralsAppearance = appearance400;
            this.txtWiPwuUnextDued.Name = "txtWiPwuUnextDued";
            this.txtWiPwuUnextDued.NonAutoSizeHeight = 0;
            this.txtWiPwuUnextDued.Nullable = false;
            this.txtWiPwuUnextDued.NullText = "0";
            this.txtWiPwuUnextDued.Padding = 0;
            this.txtWiPwuUnextDued.PromptChar = ' ';
            this.txtWiPwuUnextDued.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiPwuUnextDued.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuUnextDued.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuUnextDued.TabIndex = 21;
            this.txtWiPwuUnextDued.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuUnextDued.Tag = "214001079";
            ultraToolTipInfo90.ToolTipText = "Enter unextended due date of return";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuUnextDued, ultraToolTipInfo90);
            this.txtWiPwuUnextDued.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiPwuUnextDuec
            // 
            appearance401.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance401.FontData.Name = "Verdana";
            appearance401.FontData.SizeInPoints = 6.75F;
            appearance401.ForeColor = System.Drawing.Color.Black;
            appearance401.TextHAlignAsString = "Right";
            appearance401.TextVAlignAsString = "Bottom";
            this.txtWiPwuUnextDuec.Appearance = appearance401;
            this.txtWiPwuUnextDuec.AutoSize = false;
            this.txtWiPwuUnextDuec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiPwuUnextDuec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDuec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDuec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDuec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwuUnextDuec.InputMask = "nnn";
            this.txtWiPwuUnextDuec.Location = new System.Drawing.Point(410, 264);
            this.txtWiPwuUnextDuec.Margin = new System.Windows.Forms.Padding(0);
            appearance402.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance402.FontData.Name = "Verdana";
            appearance402.FontData.SizeInPoints = 6.75F;
            appearance402.ForeColor = System.Drawing.Color.Black;
            appearance402.TextVAlignAsString = "Bottom";
            this.txtWiPwuUnextDuec.MaskLiteralsAppearance = appearance402;
            this.txtWiPwuUnextDuec.Name = "txtWiPwuUnextDuec";
            this.txtWiPwuUnextDuec.NonAutoSizeHeight = 0;
            this.txtWiPwuUnextDuec.Nullable = false;
            this.txtWiPwuUnextDuec.NullText = "0";
            this.txtWiPwuUnextDuec.Padding = 0;
            this.txtWiPwuUnextDuec.PromptChar = ' ';
            this.txtWiPwuUnextDuec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiPwuUnextDuec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuUnextDuec.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuUnextDuec.TabIndex = 20;
            this.txtWiPwuUnextDuec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuUnextDuec.Tag = "214001079";
            ultraToolTipInfo91.ToolTipText = "Enter unextended due date of return";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuUnextDuec, ultraToolTipInfo91);
            this.txtWiPwuUnextDuec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiPwuUnextDueb
            // 
            appearance403.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance403.FontData.Name = "Verdana";
            appearance403.FontData.SizeInPoints = 6.75F;
            appearance403.ForeColor = System.Drawing.Color.Black;
            appearance403.TextHAlignAsString = "Right";
            appearance403.TextVAlignAsString = "Bottom";
            this.txtWiPwuUnextDueb.Appearance = appearance403;
            this.txtWiPwuUnextDueb.AutoSize = false;
            this.txtWiPwuUnextDueb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiPwuUnextDueb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDueb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDueb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDueb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwuUnextDueb.InputMask = "nnn";
            this.txtWiPwuUnextDueb.Location = new System.Drawing.Point(305, 264);
            this.txtWiPwuUnextDueb.Margin = new System.Windows.Forms.Padding(0);
            appearance404.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance404.FontData.Name = "Verdana";
            appearance404.FontData.SizeInPoints = 6.75F;
            appearance404.ForeColor = System.Drawing.Color.Black;
            appearance404.TextVAlignAsString = "Bottom";
            this.txtWiPwuUnextDueb.MaskLiteralsAppearance = appearance404;
            this.txtWiPwuUnextDueb.Name = "txtWiPwuUnextDueb";
            this.txtWiPwuUnextDueb.NonAutoSizeHeight = 0;
            this.txtWiPwuUnextDueb.Nullable = false;
            this.txtWiPwuUnextDueb.NullText = "0";
            this.txtWiPwuUnextDueb.Padding = 0;
            this.txtWiPwuUnextDueb.PromptChar = ' ';
            this.txtWiPwuUnextDueb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiPwuUnextDueb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuUnextDueb.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuUnextDueb.TabIndex = 19;
            this.txtWiPwuUnextDueb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuUnextDueb.Tag = "214001079";
            ultraToolTipInfo92.ToolTipText = "Enter unextended due date of return";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuUnextDueb, ultraToolTipInfo92);
            this.txtWiPwuUnextDueb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuUnextDueLine
            // 
            this.lblWiPwuUnextDueLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuUnextDueLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuUnextDueLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiPwuUnextDueLine.Location = new System.Drawing.Point(10, 239);
            this.lblWiPwuUnextDueLine.Name = "lblWiPwuUnextDueLine";
            this.lblWiPwuUnextDueLine.Size = new System.Drawing.Size(20, 15);
            this.lblWiPwuUnextDueLine.TabIndex = 17490;
            this.lblWiPwuUnextDueLine.Text = "14 ";
            this.lblWiPwuUnextDueLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPwuUnextDuea
            // 
            appearance405.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance405.FontData.Name = "Verdana";
            appearance405.FontData.SizeInPoints = 6.75F;
            appearance405.ForeColor = System.Drawing.Color.Black;
            appearance405.TextHAlignAsString = "Right";
            appearance405.TextVAlignAsString = "Bottom";
            this.txtWiPwuUnextDuea.Appearance = appearance405;
            this.txtWiPwuUnextDuea.AutoSize = false;
            this.txtWiPwuUnextDuea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiPwuUnextDuea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDuea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDuea.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPwuUnextDuea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiPwuUnextDuea.InputMask = "nnn";
            this.txtWiPwuUnextDuea.Location = new System.Drawing.Point(200, 264);
            this.txtWiPwuUnextDuea.Margin = new System.Windows.Forms.Padding(0);
            appearance406.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance406.FontData.Name = "Verdana";
            appearance406.FontData.SizeInPoints = 6.75F;
            appearance406.ForeColor = System.Drawing.Color.Black;
            appearance406.TextVAlignAsString = "Bottom";
            this.txtWiPwuUnextDuea.MaskLiteralsAppearance = appearance406;
            this.txtWiPwuUnextDuea.Name = "txtWiPwuUnextDuea";
            this.txtWiPwuUnextDuea.NonAutoSizeHeight = 0;
            this.txtWiPwuUnextDuea.Nullable = false;
            this.txtWiPwuUnextDuea.NullText = "0";
            this.txtWiPwuUnextDuea.Padding = 0;
            this.txtWiPwuUnextDuea.PromptChar = ' ';
            this.txtWiPwuUnextDuea.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiPwuUnextDuea.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPwuUnextDuea.Size = new System.Drawing.Size(85, 15);
            this.txtWiPwuUnextDuea.TabIndex = 18;
            this.txtWiPwuUnextDuea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPwuUnextDuea.Tag = "214001079";
            ultraToolTipInfo93.ToolTipText = "Enter unextended due date of return";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPwuUnextDuea, ultraToolTipInfo93);
            this.txtWiPwuUnextDuea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiPwuUnextDue
            // 
            this.lblWiPwuUnextDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiPwuUnextDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPwuUnextDue.Location = new System.Drawing.Point(30, 239);
            this.lblWiPwuUnextDue.Name = "lblWiPwuUnextDue";
            this.lblWiPwuUnextDue.Size = new System.Drawing.Size(165, 65);
            this.lblWiPwuUnextDue.TabIndex = 17489;
            this.lblWiPwuUnextDue.Text = "Number of days from the due date of the installment to the date balance due on return was paid or unextended due date of return,whichever is earlier ......";
            this.lblWiPwuUnextDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
