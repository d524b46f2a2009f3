namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVan1120PgII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Performs additional UI initialization for the LanneVan1120PgII class.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfolblIl1120HighInpIntSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - B Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceEditorButton1IL1120HighInpIntSub = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1IL1120HighInpIntSub = new Infragistics.Win.UltraWinEditors.EditorButton();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButton2 = new Infragistics.Win.Appearance();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButtonControlIL1120HighInpIntSub = new Infragistics.Win.Appearance();
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfotxtIl1120HighInpIntSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for High Impact Business Interest subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfolblIl1120HighInpDivSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - B Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceEditorButton1IL1120HighInpDivSub = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1IL1120HighInpDivSub = new Infragistics.Win.UltraWinEditors.EditorButton();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButton2IL1120HighInpDivSub = new Infragistics.Win.Appearance();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButtonControlIL1120HighInpDivSub = new Infragistics.Win.Appearance();
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfotxtIl1120HighInpDivSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for High Impact Business Dividend subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfolblIl1120EntZoneIntSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - B Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceEditorButton1IL1120EntZoneIntSub = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1IL1120EntZoneIntSub = new Infragistics.Win.UltraWinEditors.EditorButton();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButton2IL1120EntZoneIntSub = new Infragistics.Win.Appearance();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButtonControlIL1120EntZoneIntSub = new Infragistics.Win.Appearance();
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfotxtIl1120EntZoneIntSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter River Edge Redevelopment Zone. Interest subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfolblIl1120EntZoneDivSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - B Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxCustomButton1IL1120NonUniPart = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1IL1120NonUniPart = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxCustomButtonControl1IL1120NonUniPart = new Infragistics.Win.Appearance();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButton2IL1120NonUniPart = new Infragistics.Win.Appearance();
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfotxtIl1120NonUniPart = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Non-unitary partnership business income or loss included in Line 23", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceEditorButton1IL1120NonBussInc = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1IL1120NonBussInc = new Infragistics.Win.UltraWinEditors.EditorButton();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButton2IL1120NonBussInc = new Infragistics.Win.Appearance();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButtonControlIL1120NonBussInc = new Infragistics.Win.Appearance();
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfotxtIl1120NonBussInc = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Nonbusiness income or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceEditorButton1IL1120TotSales = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1IL1120TotSales = new Infragistics.Win.UltraWinEditors.EditorButton();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButton2IL1120TotSales = new Infragistics.Win.Appearance();
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButtonControlIL1120TotSales = new Infragistics.Win.Appearance();
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfotxtIl1120TotSales = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Total sales everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfochkIlIncOutsideIl = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if any portion of the amount on Line 23 is derived outside Illinois.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanneVan1120PgII));
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfochkIlIncInsideIl = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if the amount on Line 23 is derived inside Illinois only", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.UltraWinToolTip.UltraToolTipInfo

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfollblIl1120OthAddSchm = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule M Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Infragistics.Win.Appearance
            Infragistics.Win.Appearance appearanceTextBoxHiddenButton2IL1120OthAddSchm = new Infragistics.Win.Appearance();
            //
            // llblIl1120HighInpIntSub
            //
            this.llblIl1120HighInpIntSub.Tag = "ILSCHEDULE1299BII";
            this.llblIl1120HighInpIntSub.Text = "Schedule 1299-B";
            toolTipInfolblIl1120HighInpIntSub.ToolTipText = "Click here to enter Schedule 1299 - B Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120HighInpIntSub, toolTipInfolblIl1120HighInpIntSub);
            //
            // txtIl1120HighInpIntSub
            //
            appearanceTextBoxHiddenButton2.BackColor = System.Drawing.Color.White;
            appearanceTextBoxHiddenButton2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButton2.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButton2.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButton2.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButton2.TextHAlignAsString = "Right";
            appearanceTextBoxHiddenButton2.TextVAlignAsString = "Bottom";
            this.txtIl1120HighInpIntSub.Appearance = appearanceTextBoxHiddenButton2;
            this.txtIl1120HighInpIntSub.AutoSize = false;
            this.txtIl1120HighInpIntSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceEditorButton1IL1120HighInpIntSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearanceEditorButton1IL1120HighInpIntSub.Image = global::NorsaVo.ZentaNex.LanneVan.LanneVanResource.ow;
            editorButton1IL1120HighInpIntSub.Appearance = appearanceEditorButton1IL1120HighInpIntSub;
            editorButton1IL1120HighInpIntSub.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButtonSeparate;
            editorButton1IL1120HighInpIntSub.Tag = "Form IL-1120#High Impact Business Interest subtraction.#il_corp_1120#il_1120_high_inp_int_sub#1001";
            this.txtIl1120HighInpIntSub.ButtonsRight.Add(editorButton1IL1120HighInpIntSub);
            this.txtIl1120HighInpIntSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120HighInpIntSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120HighInpIntSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120HighInpIntSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1120HighInpIntSub.InputMask = "{double:11.2}";
            this.txtIl1120HighInpIntSub.Location = new System.Drawing.Point(490, 345);
            this.txtIl1120HighInpIntSub.Margin = new System.Windows.Forms.Padding(0);
            appearanceTextBoxHiddenButtonControlIL1120HighInpIntSub.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButtonControlIL1120HighInpIntSub.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButtonControlIL1120HighInpIntSub.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButtonControlIL1120HighInpIntSub.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButtonControlIL1120HighInpIntSub.TextVAlignAsString = "Bottom";
            this.txtIl1120HighInpIntSub.MaskLiteralsAppearance = appearanceTextBoxHiddenButtonControlIL1120HighInpIntSub;
            this.txtIl1120HighInpIntSub.Name = "txtIl1120HighInpIntSub";
            this.txtIl1120HighInpIntSub.NonAutoSizeHeight = 0;
            this.txtIl1120HighInpIntSub.Nullable = false;
            this.txtIl1120HighInpIntSub.NullText = " 0.00";
            this.txtIl1120HighInpIntSub.Padding = 0;
            this.txtIl1120HighInpIntSub.PromptChar = ' ';
            this.txtIl1120HighInpIntSub.ReadOnly = true;
            this.txtIl1120HighInpIntSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120HighInpIntSub.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120HighInpIntSub.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120HighInpIntSub.TabIndex = 20;
            this.txtIl1120HighInpIntSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120HighInpIntSub.Tag = "301001017";
            toolTipInfotxtIl1120HighInpIntSub.ToolTipText = "Enter Amount for High Impact Business Interest subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120HighInpIntSub, toolTipInfotxtIl1120HighInpIntSub);
            this.txtIl1120HighInpIntSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblIl1120HighInpIntSubSD
            //
            this.lblIl1120HighInpIntSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120HighInpIntSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120HighInpIntSubSD.Location = new System.Drawing.Point(475, 345);
            this.lblIl1120HighInpIntSubSD.Name = "lblIl1120HighInpIntSubSD";
            this.lblIl1120HighInpIntSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120HighInpIntSubSD.TabIndex = 1781;
            this.lblIl1120HighInpIntSubSD.Text = "$";
            this.lblIl1120HighInpIntSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120HighInpIntSubLine
            //
            this.lblIl1120HighInpIntSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120HighInpIntSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120HighInpIntSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120HighInpIntSubLine.Location = new System.Drawing.Point(5, 345);
            this.lblIl1120HighInpIntSubLine.Name = "lblIl1120HighInpIntSubLine";
            this.lblIl1120HighInpIntSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120HighInpIntSubLine.TabIndex = 1780;
            this.lblIl1120HighInpIntSubLine.Text = "14";
            this.lblIl1120HighInpIntSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120HighInpIntSub
            //
            this.lblIl1120HighInpIntSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120HighInpIntSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120HighInpIntSub.Location = new System.Drawing.Point(25, 345);
            this.lblIl1120HighInpIntSub.Name = "lblIl1120HighInpIntSub";
            this.lblIl1120HighInpIntSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120HighInpIntSub.TabIndex = 1779;
            this.lblIl1120HighInpIntSub.Text = "High Impact Business Interest subtraction .........................................................";
            this.lblIl1120HighInpIntSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblIl1120HighInpDivSub
            //
            this.llblIl1120HighInpDivSub.Location = new System.Drawing.Point(385, 325);
            this.llblIl1120HighInpDivSub.Name = "llblIl1120HighInpDivSub";
            this.llblIl1120HighInpDivSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120HighInpDivSub.TabIndex = 17;
            this.llblIl1120HighInpDivSub.TabStop = true;
            this.llblIl1120HighInpDivSub.Tag = "ILSCHEDULE1299BII";
            this.llblIl1120HighInpDivSub.Text = "Schedule 1299-B";
            toolTipInfolblIl1120HighInpDivSub.ToolTipText = "Click here to enter Schedule 1299 - B Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120HighInpDivSub, toolTipInfolblIl1120HighInpDivSub);
            //
            // txtIl1120HighInpDivSub
            //
            appearanceTextBoxHiddenButton2IL1120HighInpDivSub.BackColor = System.Drawing.Color.White;
            appearanceTextBoxHiddenButton2IL1120HighInpDivSub.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButton2IL1120HighInpDivSub.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButton2IL1120HighInpDivSub.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButton2IL1120HighInpDivSub.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButton2IL1120HighInpDivSub.TextHAlignAsString = "Right";
            appearanceTextBoxHiddenButton2IL1120HighInpDivSub.TextVAlignAsString = "Bottom";
            this.txtIl1120HighInpDivSub.Appearance = appearanceTextBoxHiddenButton2IL1120HighInpDivSub;
            this.txtIl1120HighInpDivSub.AutoSize = false;
            this.txtIl1120HighInpDivSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceEditorButton1IL1120HighInpDivSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearanceEditorButton1IL1120HighInpDivSub.Image = global::NorsaVo.ZentaNex.LanneVan.LanneVanResource.ow;
            editorButton1IL1120HighInpDivSub.Appearance = appearanceEditorButton1IL1120HighInpDivSub;
            editorButton1IL1120HighInpDivSub.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButtonSeparate;
            editorButton1IL1120HighInpDivSub.Tag = "Form IL-1120#High Impact Business Dividend subtraction.#il_corp_1120#il_1120_high_inp_div_sub#1001";
            this.txtIl1120HighInpDivSub.ButtonsRight.Add(editorButton1IL1120HighInpDivSub);
            this.txtIl1120HighInpDivSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120HighInpDivSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120HighInpDivSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120HighInpDivSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1120HighInpDivSub.InputMask = "{double:11.2}";
            this.txtIl1120HighInpDivSub.Location = new System.Drawing.Point(490, 325);
            this.txtIl1120HighInpDivSub.Margin = new System.Windows.Forms.Padding(0);
            appearanceTextBoxHiddenButtonControlIL1120HighInpDivSub.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButtonControlIL1120HighInpDivSub.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButtonControlIL1120HighInpDivSub.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButtonControlIL1120HighInpDivSub.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButtonControlIL1120HighInpDivSub.TextVAlignAsString = "Bottom";
            this.txtIl1120HighInpDivSub.MaskLiteralsAppearance = appearanceTextBoxHiddenButtonControlIL1120HighInpDivSub;
            this.txtIl1120HighInpDivSub.Name = "txtIl1120HighInpDivSub";
            this.txtIl1120HighInpDivSub.NonAutoSizeHeight = 0;
            this.txtIl1120HighInpDivSub.Nullable = false;
            this.txtIl1120HighInpDivSub.NullText = " 0.00";
            this.txtIl1120HighInpDivSub.Padding = 0;
            this.txtIl1120HighInpDivSub.PromptChar = ' ';
            this.txtIl1120HighInpDivSub.ReadOnly = true;
            this.txtIl1120HighInpDivSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120HighInpDivSub.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120HighInpDivSub.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120HighInpDivSub.TabIndex = 18;
            this.txtIl1120HighInpDivSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120HighInpDivSub.Tag = "301001016";
            toolTipInfotxtIl1120HighInpDivSub.ToolTipText = "Enter Amount for High Impact Business Dividend subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120HighInpDivSub, toolTipInfotxtIl1120HighInpDivSub);
            this.txtIl1120HighInpDivSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblIl1120HighInpDivSubSD
            //
            this.lblIl1120HighInpDivSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120HighInpDivSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120HighInpDivSubSD.Location = new System.Drawing.Point(475, 325);
            this.lblIl1120HighInpDivSubSD.Name = "lblIl1120HighInpDivSubSD";
            this.lblIl1120HighInpDivSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120HighInpDivSubSD.TabIndex = 1776;
            this.lblIl1120HighInpDivSubSD.Text = "$";
            this.lblIl1120HighInpDivSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120HighInpDivSubLine
            //
            this.lblIl1120HighInpDivSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120HighInpDivSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120HighInpDivSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120HighInpDivSubLine.Location = new System.Drawing.Point(5, 325);
            this.lblIl1120HighInpDivSubLine.Name = "lblIl1120HighInpDivSubLine";
            this.lblIl1120HighInpDivSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120HighInpDivSubLine.TabIndex = 1775;
            this.lblIl1120HighInpDivSubLine.Text = "13";
            this.lblIl1120HighInpDivSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120HighInpDivSub
            //
            this.lblIl1120HighInpDivSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120HighInpDivSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120HighInpDivSub.Location = new System.Drawing.Point(25, 325);
            this.lblIl1120HighInpDivSub.Name = "lblIl1120HighInpDivSub";
            this.lblIl1120HighInpDivSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120HighInpDivSub.TabIndex = 1774;
            this.lblIl1120HighInpDivSub.Text = "High Impact Business Dividend subtraction ....................................................";
            this.lblIl1120HighInpDivSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblIl1120EntZoneIntSub
            //
            this.llblIl1120EntZoneIntSub.Location = new System.Drawing.Point(385, 305);
            this.llblIl1120EntZoneIntSub.Name = "llblIl1120EntZoneIntSub";
            this.llblIl1120EntZoneIntSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120EntZoneIntSub.TabIndex = 15;
            this.llblIl1120EntZoneIntSub.TabStop = true;
            this.llblIl1120EntZoneIntSub.Tag = "ILSCHEDULE1299BII";
            this.llblIl1120EntZoneIntSub.Text = "Schedule 1299-B";
            toolTipInfolblIl1120EntZoneIntSub.ToolTipText = "Click here to enter Schedule 1299 - B Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120EntZoneIntSub, toolTipInfolblIl1120EntZoneIntSub);
            //
            // txtIl1120EntZoneIntSub
            //
            appearanceTextBoxHiddenButton2IL1120EntZoneIntSub.BackColor = System.Drawing.Color.White;
            appearanceTextBoxHiddenButton2IL1120EntZoneIntSub.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButton2IL1120EntZoneIntSub.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButton2IL1120EntZoneIntSub.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButton2IL1120EntZoneIntSub.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButton2IL1120EntZoneIntSub.TextHAlignAsString = "Right";
            appearanceTextBoxHiddenButton2IL1120EntZoneIntSub.TextVAlignAsString = "Bottom";
            this.txtIl1120EntZoneIntSub.Appearance = appearanceTextBoxHiddenButton2IL1120EntZoneIntSub;
            this.txtIl1120EntZoneIntSub.AutoSize = false;
            this.txtIl1120EntZoneIntSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceEditorButton1IL1120EntZoneIntSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearanceEditorButton1IL1120EntZoneIntSub.Image = global::NorsaVo.ZentaNex.LanneVan.LanneVanResource.ow;
            editorButton1IL1120EntZoneIntSub.Appearance = appearanceEditorButton1IL1120EntZoneIntSub;
            editorButton1IL1120EntZoneIntSub.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButtonSeparate;
            editorButton1IL1120EntZoneIntSub.Tag = "Form IL-1120#River Edge Redevelopment Zone Interest subtraction.#il_corp_1120#il_1120" +
    "_ent_zone_int_sub#1001";
            this.txtIl1120EntZoneIntSub.ButtonsRight.Add(editorButton1IL1120EntZoneIntSub);
            this.txtIl1120EntZoneIntSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120EntZoneIntSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120EntZoneIntSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120EntZoneIntSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1120EntZoneIntSub.InputMask = "{double:11.2}";
            this.txtIl1120EntZoneIntSub.Location = new System.Drawing.Point(490, 305);
            this.txtIl1120EntZoneIntSub.Margin = new System.Windows.Forms.Padding(0);
            appearanceTextBoxHiddenButtonControlIL1120EntZoneIntSub.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButtonControlIL1120EntZoneIntSub.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButtonControlIL1120EntZoneIntSub.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButtonControlIL1120EntZoneIntSub.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButtonControlIL1120EntZoneIntSub.TextVAlignAsString = "Bottom";
            this.txtIl1120EntZoneIntSub.MaskLiteralsAppearance = appearanceTextBoxHiddenButtonControlIL1120EntZoneIntSub;
            this.txtIl1120EntZoneIntSub.Name = "txtIl1120EntZoneIntSub";
            this.txtIl1120EntZoneIntSub.NonAutoSizeHeight = 0;
            this.txtIl1120EntZoneIntSub.Nullable = false;
            this.txtIl1120EntZoneIntSub.NullText = " 0.00";
            this.txtIl1120EntZoneIntSub.Padding = 0;
            this.txtIl1120EntZoneIntSub.PromptChar = ' ';
            this.txtIl1120EntZoneIntSub.ReadOnly = true;
            this.txtIl1120EntZoneIntSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120EntZoneIntSub.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120EntZoneIntSub.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120EntZoneIntSub.TabIndex = 16;
            this.txtIl1120EntZoneIntSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120EntZoneIntSub.Tag = "301001015";
            toolTipInfotxtIl1120EntZoneIntSub.ToolTipText = "Enter River Edge Redevelopment Zone. Interest subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120EntZoneIntSub, toolTipInfotxtIl1120EntZoneIntSub);
            this.txtIl1120EntZoneIntSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblIl1120EntZoneIntSubSD
            //
            this.lblIl1120EntZoneIntSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120EntZoneIntSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120EntZoneIntSubSD.Location = new System.Drawing.Point(475, 305);
            this.lblIl1120EntZoneIntSubSD.Name = "lblIl1120EntZoneIntSubSD";
            this.lblIl1120EntZoneIntSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120EntZoneIntSubSD.TabIndex = 1771;
            this.lblIl1120EntZoneIntSubSD.Text = "$";
            this.lblIl1120EntZoneIntSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120EntZoneIntSubLine
            //
            this.lblIl1120EntZoneIntSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120EntZoneIntSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120EntZoneIntSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120EntZoneIntSubLine.Location = new System.Drawing.Point(5, 305);
            this.lblIl1120EntZoneIntSubLine.Name = "lblIl1120EntZoneIntSubLine";
            this.lblIl1120EntZoneIntSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120EntZoneIntSubLine.TabIndex = 1770;
            this.lblIl1120EntZoneIntSubLine.Text = "12";
            this.lblIl1120EntZoneIntSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120EntZoneIntSub
            //
            this.lblIl1120EntZoneIntSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120EntZoneIntSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120EntZoneIntSub.Location = new System.Drawing.Point(25, 305);
            this.lblIl1120EntZoneIntSub.Name = "lblIl1120EntZoneIntSub";
            this.lblIl1120EntZoneIntSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120EntZoneIntSub.TabIndex = 1769;
            this.lblIl1120EntZoneIntSub.Text = "River Edge Redevelopment Zone Interest subtraction..................................";
            this.lblIl1120EntZoneIntSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblIl1120EntZoneDivSub
            //
            this.llblIl1120EntZoneDivSub.Location = new System.Drawing.Point(385, 285);
            this.llblIl1120EntZoneDivSub.Name = "llblIl1120EntZoneDivSub";
            this.llblIl1120EntZoneDivSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120EntZoneDivSub.TabIndex = 13;
            this.llblIl1120EntZoneDivSub.TabStop = true;
            this.llblIl1120EntZoneDivSub.Tag = "ILSCHEDULE1299BI";
            this.llblIl1120EntZoneDivSub.Text = "Schedule 1299-B";
            toolTipInfolblIl1120EntZoneDivSub.ToolTipText = "Click here to enter Schedule 1299 - B Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120EntZoneDivSub, toolTipInfolblIl1120EntZoneDivSub);
            //
            // lblMainHead3
            //
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(5, 601);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead3.TabIndex = 1645;
            this.lblMainHead3.Text = "Step 4: Figure your income allocable to Illinois";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtIl1120NonUniPart
            //
            appearanceTextBoxCustomButton1IL1120NonUniPart.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxCustomButton1IL1120NonUniPart.FontData.Name = "Verdana";
            appearanceTextBoxCustomButton1IL1120NonUniPart.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxCustomButton1IL1120NonUniPart.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxCustomButton1IL1120NonUniPart.TextHAlignAsString = "Right";
            appearanceTextBoxCustomButton1IL1120NonUniPart.TextVAlignAsString = "Bottom";
            this.txtIl1120NonUniPart.Appearance = appearanceTextBoxCustomButton1IL1120NonUniPart;
            this.txtIl1120NonUniPart.AutoSize = false;
            this.txtIl1120NonUniPart.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceTextBoxHiddenButton2IL1120NonUniPart.Image = global::NorsaVo.ZentaNex.LanneVan.LanneVanResource.scratchpad;
            editorButton1IL1120NonUniPart.Appearance = appearanceTextBoxHiddenButton2IL1120NonUniPart;
            editorButton1IL1120NonUniPart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButtonSeparate;
            editorButton1IL1120NonUniPart.Key = "SCRATCH";
            this.txtIl1120NonUniPart.ButtonsRight.Add(editorButton1IL1120NonUniPart);
            this.txtIl1120NonUniPart.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120NonUniPart.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120NonUniPart.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120NonUniPart.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1120NonUniPart.InputMask = "-{double:11.2}";
            this.txtIl1120NonUniPart.Location = new System.Drawing.Point(490, 659);
            this.txtIl1120NonUniPart.Margin = new System.Windows.Forms.Padding(0);
            appearanceTextBoxCustomButtonControl1IL1120NonUniPart.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxCustomButtonControl1IL1120NonUniPart.FontData.Name = "Verdana";
            appearanceTextBoxCustomButtonControl1IL1120NonUniPart.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxCustomButtonControl1IL1120NonUniPart.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxCustomButtonControl1IL1120NonUniPart.TextVAlignAsString = "Bottom";
            this.txtIl1120NonUniPart.MaskLiteralsAppearance = appearanceTextBoxCustomButtonControl1IL1120NonUniPart;
            this.txtIl1120NonUniPart.Name = "txtIl1120NonUniPart";
            this.txtIl1120NonUniPart.NonAutoSizeHeight = 0;
            this.txtIl1120NonUniPart.Nullable = false;
            this.txtIl1120NonUniPart.NullText = " 0.00";
            this.txtIl1120NonUniPart.Padding = 0;
            this.txtIl1120NonUniPart.PromptChar = ' ';
            this.txtIl1120NonUniPart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120NonUniPart.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120NonUniPart.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120NonUniPart.TabIndex = 36;
            this.txtIl1120NonUniPart.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120NonUniPart.Tag = "301001027";
            toolTipInfotxtIl1120NonUniPart.ToolTipText = "Enter Amount for Non-unitary partnership business income or loss included in Line " +
    "23";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120NonUniPart, toolTipInfotxtIl1120NonUniPart);
            this.txtIl1120NonUniPart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120NonBussInc
            //
            appearanceTextBoxHiddenButtonControlIL1120NonBussInc.BackColor = System.Drawing.Color.White;
            appearanceTextBoxHiddenButtonControlIL1120NonBussInc.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButtonControlIL1120NonBussInc.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButtonControlIL1120NonBussInc.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButtonControlIL1120NonBussInc.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButtonControlIL1120NonBussInc.TextHAlignAsString = "Right";
            appearanceTextBoxHiddenButtonControlIL1120NonBussInc.TextVAlignAsString = "Bottom";
            this.txtIl1120NonBussInc.Appearance = appearanceTextBoxHiddenButtonControlIL1120NonBussInc;
            this.txtIl1120NonBussInc.AutoSize = false;
            this.txtIl1120NonBussInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceEditorButton1IL1120NonBussInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearanceEditorButton1IL1120NonBussInc.Image = global::NorsaVo.ZentaNex.LanneVan.LanneVanResource.ow;
            editorButton1IL1120NonBussInc.Appearance = appearanceEditorButton1IL1120NonBussInc;
            editorButton1IL1120NonBussInc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButtonSeparate;
            editorButton1IL1120NonBussInc.Tag = "Form IL-1120#Nonbusiness income or loss#il_corp_1120#il_1120_non_buss_inc#1001";
            this.txtIl1120NonBussInc.ButtonsRight.Add(editorButton1IL1120NonBussInc);
            this.txtIl1120NonBussInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120NonBussInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120NonBussInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120NonBussInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1120NonBussInc.InputMask = "-{double:11.2}";
            this.txtIl1120NonBussInc.Location = new System.Drawing.Point(490, 626);
            this.txtIl1120NonBussInc.Margin = new System.Windows.Forms.Padding(0);
            appearanceTextBoxHiddenButton2IL1120NonBussInc.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButton2IL1120NonBussInc.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButton2IL1120NonBussInc.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButton2IL1120NonBussInc.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButton2IL1120NonBussInc.TextVAlignAsString = "Bottom";
            this.txtIl1120NonBussInc.MaskLiteralsAppearance = appearanceTextBoxHiddenButton2IL1120NonBussInc;
            this.txtIl1120NonBussInc.Name = "txtIl1120NonBussInc";
            this.txtIl1120NonBussInc.NonAutoSizeHeight = 0;
            this.txtIl1120NonBussInc.Nullable = false;
            this.txtIl1120NonBussInc.NullText = " 0.00";
            this.txtIl1120NonBussInc.Padding = 0;
            this.txtIl1120NonBussInc.PromptChar = ' ';
            this.txtIl1120NonBussInc.ReadOnly = true;
            this.txtIl1120NonBussInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120NonBussInc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120NonBussInc.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120NonBussInc.TabIndex = 35;
            this.txtIl1120NonBussInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120NonBussInc.Tag = "301001026";
            toolTipInfotxtIl1120NonBussInc.ToolTipText = "Enter Amount for Nonbusiness income or loss";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120NonBussInc, toolTipInfotxtIl1120NonBussInc);
            this.txtIl1120NonBussInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120TotSales
            //
            appearanceTextBoxHiddenButtonControlIL1120TotSales.BackColor = System.Drawing.Color.White;
            appearanceTextBoxHiddenButtonControlIL1120TotSales.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButtonControlIL1120TotSales.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButtonControlIL1120TotSales.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButtonControlIL1120TotSales.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButtonControlIL1120TotSales.TextHAlignAsString = "Right";
            appearanceTextBoxHiddenButtonControlIL1120TotSales.TextVAlignAsString = "Bottom";
            this.txtIl1120TotSales.Appearance = appearanceTextBoxHiddenButtonControlIL1120TotSales;
            this.txtIl1120TotSales.AutoSize = false;
            this.txtIl1120TotSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceEditorButton1IL1120TotSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearanceEditorButton1IL1120TotSales.Image = global::NorsaVo.ZentaNex.LanneVan.LanneVanResource.ow;
            editorButton1IL1120TotSales.Appearance = appearanceEditorButton1IL1120TotSales;
            editorButton1IL1120TotSales.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButtonSeparate;
            editorButton1IL1120TotSales.Tag = "Form IL-1120#Total sales everywhere#il_corp_1120#il_1120_tot_sales#1001";
            this.txtIl1120TotSales.ButtonsRight.Add(editorButton1IL1120TotSales);
            this.txtIl1120TotSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120TotSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120TotSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120TotSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1120TotSales.InputMask = "{double:11.2}";
            this.txtIl1120TotSales.Location = new System.Drawing.Point(490, 679);
            this.txtIl1120TotSales.Margin = new System.Windows.Forms.Padding(0);
            appearanceTextBoxHiddenButton2IL1120TotSales.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButton2IL1120TotSales.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButton2IL1120TotSales.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButton2IL1120TotSales.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButton2IL1120TotSales.TextVAlignAsString = "Bottom";
            this.txtIl1120TotSales.MaskLiteralsAppearance = appearanceTextBoxHiddenButton2IL1120TotSales;
            this.txtIl1120TotSales.Name = "txtIl1120TotSales";
            this.txtIl1120TotSales.NonAutoSizeHeight = 0;
            this.txtIl1120TotSales.Nullable = false;
            this.txtIl1120TotSales.NullText = " 0.00";
            this.txtIl1120TotSales.Padding = 0;
            this.txtIl1120TotSales.PromptChar = ' ';
            this.txtIl1120TotSales.ReadOnly = true;
            this.txtIl1120TotSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120TotSales.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120TotSales.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120TotSales.TabIndex = 37;
            this.txtIl1120TotSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120TotSales.Tag = "301001029";
            toolTipInfotxtIl1120TotSales.ToolTipText = "Enter Amount for Total sales everywhere";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120TotSales, toolTipInfotxtIl1120TotSales);
            this.txtIl1120TotSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // gbxStateMain
            //
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.chkIlIncOutsideIl);
            this.gbxStateMain.Controls.Add(this.chkIlIncInsideIl);
            this.gbxStateMain.Controls.Add(this.llblIl1120OthAddSchm);
            this.gbxStateMain.Controls.Add(this.txtIl1120OthAddSchm);
            this.gbxStateMain.Controls.Add(this.llblIl1120RelatedPartyAdd);
            this.gbxStateMain.Controls.Add(this.txtIl1120DisShareAdd);
            this.gbxStateMain.Controls.Add(this.llblIl1120SplDepAdd);
            this.gbxStateMain.Controls.Add(this.txtIl1120RelatedPartyAdd);
            this.gbxStateMain.Controls.Add(this.txtIl1120FedTaxInc);
            this.gbxStateMain.Controls.Add(this.txtIl1120SplDepAdd);
            this.gbxStateMain.Controls.Add(this.txtIl1120IncRepTax);
            this.gbxStateMain.Controls.Add(this.txtIl1120StateMunIntInc);
            this.gbxStateMain.Controls.Add(this.txtIl1120NetOpLossDed);
            this.gbxStateMain.Controls.Add(this.lblIl1120FedTaxIncSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120FedTaxIncLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120FedTaxInc);
            this.gbxStateMain.Controls.Add(this.lblIl1120OthAddSchmSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120OthAddSchmLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120OthAddSchm);
            this.gbxStateMain.Controls.Add(this.lblIl1120DisShareAddSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120DisShareAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120DisShareAdd);
            this.gbxStateMain.Controls.Add(this.lblIl1120RelatedPartyAddSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120RelatedPartyAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120RelatedPartyAdd);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblIl1120SplDepAddSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120SplDepAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120SplDepAdd);
            this.gbxStateMain.Controls.Add(this.lblIl1120IncRepTaxSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120IncRepTaxLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120IncRepTax);
            this.gbxStateMain.Controls.Add(this.lblIl1120StateMunIntIncSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120StateMunIntIncLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120StateMunIntInc);
            this.gbxStateMain.Controls.Add(this.lblIl1120NetOpLossDedSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120NetOpLossDedLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120NetOpLossDed);
            this.gbxStateMain.Controls.Add(this.lblIl1120UsObliTot);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeEQ);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeOwADD);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeSD);
            this.gbxStateMain.Controls.Add(this.lblIl1065OthIncIncludeSD);
            this.gbxStateMain.Controls.Add(this.txtIl1120UsObliow);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeOwSD);
            this.gbxStateMain.Controls.Add(this.llblIl1120OthSubSchm);
            this.gbxStateMain.Controls.Add(this.llblIl1120RelatedPartySub);
            this.gbxStateMain.Controls.Add(this.txtIl1120OthSubSchm);
            this.gbxStateMain.Controls.Add(this.txtIl1120DisShareSub);
            this.gbxStateMain.Controls.Add(this.txtIl1120RelatedPartySub);
            this.gbxStateMain.Controls.Add(this.lblIl1120OthSubSchmSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120OthSubSchmLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120OthSubSchm);
            this.gbxStateMain.Controls.Add(this.lblIl1120DisShareSubSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120DisShareSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120DisShareSub);
            this.gbxStateMain.Controls.Add(this.lblIl1120RelatedPartySubSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120RelatedPartySubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120RelatedPartySub);
            this.gbxStateMain.Controls.Add(this.llblIl1120SplDepSub);
            this.gbxStateMain.Controls.Add(this.txtIl1120SplDepSub);
            this.gbxStateMain.Controls.Add(this.lblIl1120SplDepSubSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120SplDepSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120SplDepSub);
            this.gbxStateMain.Controls.Add(this.llblIl1120NonBussInc);
            this.gbxStateMain.Controls.Add(this.txtIl1120NonUniPartIl);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonUniPartIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonUniPartIlLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonUniPartIl);
            this.gbxStateMain.Controls.Add(this.llblIl1120NonBussIncIl);
            this.gbxStateMain.Controls.Add(this.txtIl1120NonBussIncIl);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonBussIncIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonBussIncIlLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonBussIncIl);
            this.gbxStateMain.Controls.Add(this.txtIl1120TotSalesInIl);
            this.gbxStateMain.Controls.Add(this.lblIl1120TotSalesInIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120TotSalesInIlLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120TotSalesInIl);
            this.gbxStateMain.Controls.Add(this.lblIl1120BaseIncElrevan);
            this.gbxStateMain.Controls.Add(this.lblIl1120BaseIncSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120BaseIncLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120BaseInc);
            this.gbxStateMain.Controls.Add(this.txtIl1120ForeignDivSub);
            this.gbxStateMain.Controls.Add(this.lblIl1120ForeignDivSubSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120ForeignDivSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120ForeignDivSub);
            this.gbxStateMain.Controls.Add(this.txtIl1120ContCertainJob);
            this.gbxStateMain.Controls.Add(this.lblIl1120ContCertainJobSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120ContCertainJobLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120ContCertainJob);
            this.gbxStateMain.Controls.Add(this.llblIl1120ContSub);
            this.gbxStateMain.Controls.Add(this.txtIl1120ContSub);
            this.gbxStateMain.Controls.Add(this.lblIl1120ContSubSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120ContSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120ContSub);
            this.gbxStateMain.Controls.Add(this.llblIl1120HighInpIntSub);
            this.gbxStateMain.Controls.Add(this.txtIl1120HighInpIntSub);
            this.gbxStateMain.Controls.Add(this.lblIl1120HighInpIntSubSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120HighInpIntSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120HighInpIntSub);
            this.gbxStateMain.Controls.Add(this.llblIl1120HighInpDivSub);
            this.gbxStateMain.Controls.Add(this.txtIl1120HighInpDivSub);
            this.gbxStateMain.Controls.Add(this.lblIl1120HighInpDivSubSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120HighInpDivSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120HighInpDivSub);
            this.gbxStateMain.Controls.Add(this.llblIl1120EntZoneIntSub);
            this.gbxStateMain.Controls.Add(this.txtIl1120EntZoneIntSub);
            this.gbxStateMain.Controls.Add(this.lblIl1120EntZoneIntSubSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120EntZoneIntSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120EntZoneIntSub);
            this.gbxStateMain.Controls.Add(this.llblIl1120EntZoneDivSub);
            this.gbxStateMain.Controls.Add(this.lblMainHead3);
            this.gbxStateMain.Controls.Add(this.txtIl1120NonUniPart);
            this.gbxStateMain.Controls.Add(this.txtIl1120NonBussInc);
            this.gbxStateMain.Controls.Add(this.txtIl1120TotSales);
            this.gbxStateMain.Controls.Add(this.txtIl1120EntZoneDivSub);
            this.gbxStateMain.Controls.Add(this.txtIl1120UsObli);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonUniPartSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonUniPartLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonUniPart);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonBussIncSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonBussIncLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120NonBussInc);
            this.gbxStateMain.Controls.Add(this.lblIl1120TotSalesSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120TotSalesLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120TotSales);
            this.gbxStateMain.Controls.Add(this.lblIl1120EntZoneDivSubSD);
            this.gbxStateMain.Controls.Add(this.lblIl1120EntZoneDivSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120EntZoneDivSub);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.lblIl1120UsObliLine);
            this.gbxStateMain.Controls.Add(this.lblIl1120UsObli);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 864);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.Red;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(5, 530);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 50);
            this.label2.TabIndex = 5555693;
            this.label2.Text = "STOP";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // chkIlIncOutsideIl
            //
            this.chkIlIncOutsideIl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIlIncOutsideIl.Location = new System.Drawing.Point(49, 560);
            this.chkIlIncOutsideIl.Name = "chkIlIncOutsideIl";
            this.chkIlIncOutsideIl.Size = new System.Drawing.Size(555, 38);
            this.chkIlIncOutsideIl.TabIndex = 33;
            this.chkIlIncOutsideIl.Tag = "";
            this.chkIlIncOutsideIl.Text = "If any portion of the amount on Line 23 is derived outside Illinois, check this b" +
    "ox and complete all lines of Step 4. (If you are a unitary filer, you must compl" +
    "ete Lines 28 through 30.)\r\n";
            toolTipInfochkIlIncOutsideIl.ToolTipText = "Check if any portion of the amount on Line 23 is derived outside Illinois.";
            this.ttmSTIL.SetUltraToolTip(this.chkIlIncOutsideIl, toolTipInfochkIlIncOutsideIl);
            this.chkIlIncOutsideIl.UseVisualStyleBackColor = true;
            //
            // chkIlIncInsideIl
            //
            this.chkIlIncInsideIl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIlIncInsideIl.Location = new System.Drawing.Point(49, 530);
            this.chkIlIncInsideIl.Name = "chkIlIncInsideIl";
            this.chkIlIncInsideIl.Size = new System.Drawing.Size(555, 30);
            this.chkIlIncInsideIl.TabIndex = 32;
            this.chkIlIncInsideIl.Tag = "";
            this.chkIlIncInsideIl.Text = resources.GetString("chkIlIncInsideIl.Text");
            toolTipInfochkIlIncInsideIl.ToolTipText = "Check if the amount on Line 23 is derived inside Illinois only";
            this.ttmSTIL.SetUltraToolTip(this.chkIlIncInsideIl, toolTipInfochkIlIncInsideIl);
            this.chkIlIncInsideIl.UseVisualStyleBackColor = true;
            //
            // llblIl1120OthAddSchm
            //
            this.llblIl1120OthAddSchm.Location = new System.Drawing.Point(410, 200);
            this.llblIl1120OthAddSchm.Name = "llblIl1120OthAddSchm";
            this.llblIl1120OthAddSchm.Size = new System.Drawing.Size(65, 15);
            this.llblIl1120OthAddSchm.TabIndex = 9;
            this.llblIl1120OthAddSchm.TabStop = true;
            this.llblIl1120OthAddSchm.Tag = "ILSCHEDULEM";
            this.llblIl1120OthAddSchm.Text = "Schedule M";
            toolTipInfollblIl1120OthAddSchm.ToolTipText = "Click here to enter Schedule M Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120OthAddSchm, toolTipInfollblIl1120OthAddSchm);
            //
            // txtIl1120OthAddSchm
            //
            appearanceTextBoxHiddenButton2IL1120OthAddSchm.BackColor = System.Drawing.Color.White;
            appearanceTextBoxHiddenButton2IL1120OthAddSchm.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearanceTextBoxHiddenButton2IL1120OthAddSchm.FontData.Name = "Verdana";
            appearanceTextBoxHiddenButton2IL1120OthAddSchm.FontData.SizeInPoints = 6.75F;
            appearanceTextBoxHiddenButton2IL1120OthAddSchm.ForeColor = System.Drawing.Color.Black;
            appearanceTextBoxHiddenButton2IL1120OthAddSchm.TextHAlignAsString = "Right";
            appearanceTextBoxHiddenButton2IL1120OthAddSchm.TextVAlignAsString = "Bottom";
            this.txtIl1120OthAddSchm.Appearance = appearanceTextBoxHiddenButton2IL1120OthAddSchm;
            this.txtIl1120OthAddSchm.AutoSize = false;
            this.txtIl1120OthAddSchm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
