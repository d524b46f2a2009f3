namespace NorsaVo.ZentaNex.TorleRio
{

    public partial class SYRONOCT53 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyCorpPrepayCt400.Appearance = appearance23;
            this.txtNyCorpPrepayCt400.AutoSize = false;
            this.txtNyCorpPrepayCt400.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.Image = NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton24.Appearance = appearance24;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "NY CT-5.3# Parent or payor corporation’s prepayments - Total CT-400 Payments#ny_ct53#ny_corp_prepay_ct400#1001";
            this.txtNyCorpPrepayCt400.ButtonsRight.Add(editorButton24);
            this.txtNyCorpPrepayCt400.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCorpPrepayCt400.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCorpPrepayCt400.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCorpPrepayCt400.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyCorpPrepayCt400.InputMask = "{double:-11.2}";
            this.txtNyCorpPrepayCt400.Location = new System.Drawing.Point(517, 512);
            this.txtNyCorpPrepayCt400.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyCorpPrepayCt400.MaskLiteralsAppearance = appearance25;
            this.txtNyCorpPrepayCt400.Name = "txtNyCorpPrepayCt400";
            this.txtNyCorpPrepayCt400.NonAutoSizeHeight = 0;
            this.txtNyCorpPrepayCt400.Nullable = false;
            this.txtNyCorpPrepayCt400.NullText = "0.00";
            this.txtNyCorpPrepayCt400.Padding = 0;
            this.txtNyCorpPrepayCt400.PromptChar = ' ';
            this.txtNyCorpPrepayCt400.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCorpPrepayCt400.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCorpPrepayCt400.Size = new System.Drawing.Size(90, 15);
            this.txtNyCorpPrepayCt400.TabIndex = 27;
            this.txtNyCorpPrepayCt400.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCorpPrepayCt400.Tag = "6701006";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Parent or payor corporation’s prepayments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool2.ToolTipText = "Parent or payor corporation’s prepayments";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCorpPrepayCt400, tool2);
            this.txtNyCorpPrepayCt400.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(7, 512);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 14);
            this.label41.TabIndex = 5556107;
            this.label41.Text = "16";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(25, 513);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(373, 13);
            this.label42.TabIndex = 5556106;
            this.label42.Text = "Parent or designated agent prepayments .........................................................";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(6, 452);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(605, 16);
            this.label38.TabIndex = 5556105;
            this.label38.Text = "Part 2 - Parent or designated agent only";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(410, 473);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(89, 30);
            this.label96.TabIndex = 5556104;
            this.label96.Text = "Prior year payments";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNySch1Elrevan
            // 
            this.lblNySch1Elrevan.AutoSize = true;
            this.lblNySch1Elrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblNySch1Elrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNySch1Elrevan.Location = new System.Drawing.Point(369, 432);
            this.lblNySch1Elrevan.Name = "lblNySch1Elrevan";
            this.lblNySch1Elrevan.Size = new System.Drawing.Size(40, 12);
            this.lblNySch1Elrevan.TabIndex = 5556100;
            this.lblNySch1Elrevan.Text = "$ 0.00";
            this.lblNySch1Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(39, 432);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 5556099;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(7, 329);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead1.TabIndex = 5556098;
            this.lblMainHead1.Text = "Part 1 - Corporations included in the combined group other than designated agent o" +
    "r parent\r\n";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(6, 306);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(605, 16);
            this.label37.TabIndex = 5556097;
            this.label37.Text = "Combined filer information";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt33MInd
            // 
            this.chkNyCt33MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33MInd.Location = new System.Drawing.Point(478, 111);
            this.chkNyCt33MInd.Name = "chkNyCt33MInd";
            this.chkNyCt33MInd.Size = new System.Drawing.Size(81, 17);
            this.chkNyCt33MInd.TabIndex = 5;
            this.chkNyCt33MInd.Tag = "";
            this.chkNyCt33MInd.Text = " CT-33-M";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" CT-33-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool3.ToolTipText = " CT-33-M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt33MInd, tool3);
            this.chkNyCt33MInd.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(378, 88);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(180, 16);
            this.label15.TabIndex = 5556085;
            this.label15.Text = "Article 33";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkNyCt33AInd
            // 
            this.chkNyCt33AInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33AInd.Location = new System.Drawing.Point(381, 111);
            this.chkNyCt33AInd.Name = "chkNyCt33AInd";
            this.chkNyCt33AInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt33AInd.TabIndex = 4;
            this.chkNyCt33AInd.Tag = "";
            this.chkNyCt33AInd.Text = " CT-33-A";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" CT-33-A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool4.ToolTipText = " CT-33-A";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt33AInd, tool4);
            this.chkNyCt33AInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt3M4MInd
            // 
            this.chkNyCt3M4MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt3M4MInd.Location = new System.Drawing.Point(144, 111);
            this.chkNyCt3M4MInd.Name = "chkNyCt3M4MInd";
            this.chkNyCt3M4MInd.Size = new System.Drawing.Size(81, 17);
            this.chkNyCt3M4MInd.TabIndex = 1;
            this.chkNyCt3M4MInd.Tag = "";
            this.chkNyCt3M4MInd.Text = " CT-3M";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" CT-3M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool7.ToolTipText = " CT-3M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt3M4MInd, tool7);
            this.chkNyCt3M4MInd.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(44, 88);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(180, 16);
            this.label12.TabIndex = 5556079;
            this.label12.Text = "Article 9";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkNyCt3AInd
            // 
            this.chkNyCt3AInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt3AInd.Location = new System.Drawing.Point(47, 111);
            this.chkNyCt3AInd.Name = "chkNyCt3AInd";
            this.chkNyCt3AInd.Size = new System.Drawing.Size(80, 17);
            this.chkNyCt3AInd.TabIndex = 0;
            this.chkNyCt3AInd.Tag = "";
            this.chkNyCt3AInd.Text = " CT-3-A";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" CT-3-A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool9.ToolTipText = " CT-3-A";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt3AInd, tool9);
            this.chkNyCt3AInd.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(6, 535);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(605, 16);
            this.label28.TabIndex = 5556077;
            this.label28.Text = "Composition of prepayments";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(398, 730);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5556076;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtCtFranTax
            // 
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtFranTax.Appearance = appearance9;
            this.txtNyOvrpmtCtFranTax.AutoSize = false;
            this.txtNyOvrpmtCtFranTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton8.Appearance = appearance8;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT-5.3# Overpayment credited from Form CT-Forms - Combined franchise tax#ny_ct53#ny_ovrpmt_ct_fran_tax#1001";
            this.txtNyOvrpmtCtFranTax.ButtonsRight.Add(editorButton8);
            this.txtNyOvrpmtCtFranTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtFranTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtFranTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtFranTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyOvrpmtCtFranTax.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtCtFranTax.Location = new System.Drawing.Point(411, 730);
            this.txtNyOvrpmtCtFranTax.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtFranTax.MaskLiteralsAppearance = appearance20;
            this.txtNyOvrpmtCtFranTax.Name = "txtNyOvrpmtCtFranTax";
            this.txtNyOvrpmtCtFranTax.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtCtFranTax.Nullable = false;
            this.txtNyOvrpmtCtFranTax.NullText = "0.00";
            this.txtNyOvrpmtCtFranTax.Padding = 0;
            this.txtNyOvrpmtCtFranTax.PromptChar = ' ';
            this.txtNyOvrpmtCtFranTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOvrpmtCtFranTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyOvrpmtCtFranTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyOvrpmtCtFranTax.TabIndex = 54;
            this.txtNyOvrpmtCtFranTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtCtFranTax.Tag = "6701006";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool15.ToolTipText = "Overpayment credited";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtCtFranTax, tool15);
            this.txtNyOvrpmtCtFranTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(398, 707);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5556075;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtPryrFranTax
            // 
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrFranTax.Appearance = appearance12;
            this.txtNyOvrpmtPryrFranTax.AutoSize = false;
            this.txtNyOvrpmtPryrFranTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton11.Appearance = appearance11;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "NY CT-5.3# Overpayment credited from combined return of prior years - Combined franchis" +
    "e tax#ny_ct53#ny_ovrpmt_pryr_fran_tax#1001";
            this.txtNyOvrpmtPryrFranTax.ButtonsRight.Add(editorButton11);
            this.txtNyOvrpmtPryrFranTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrFranTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrFranTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrFranTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyOvrpmtPryrFranTax.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtPryrFranTax.Location = new System.Drawing.Point(411, 707);
            this.txtNyOvrpmtPryrFranTax.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrFranTax.MaskLiteralsAppearance = appearance18;
            this.txtNyOvrpmtPryrFranTax.Name = "txtNyOvrpmtPryrFranTax";
            this.txtNyOvrpmtPryrFranTax.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtPryrFranTax.Nullable = false;
            this.txtNyOvrpmtPryrFranTax.NullText = "0.00";
            this.txtNyOvrpmtPryrFranTax.Padding = 0;
            this.txtNyOvrpmtPryrFranTax.PromptChar = ' ';
            this.txtNyOvrpmtPryrFranTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOvrpmtPryrFranTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyOvrpmtPryrFranTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyOvrpmtPryrFranTax.TabIndex = 48;
            this.txtNyOvrpmtPryrFranTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtPryrFranTax.Tag = "6701005";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited from combined return of prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool10.ToolTipText = "Overpayment credited from combined return of prior years";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtPryrFranTax, tool10);
            this.txtNyOvrpmtPryrFranTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(507, 730);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5556072;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtCtMtaSur
            // 
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtMtaSur.Appearance = appearance5;
            this.txtNyOvrpmtCtMtaSur.AutoSize = false;
            this.txtNyOvrpmtCtMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton2.Appearance = appearance2;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT-5.3# Overpayment credited from Form CT-Forms - Combined MTA surcharge#ny_ct53#ny_" +
    "ovrpmt_ct_mta_sur#1001";
            this.txtNyOvrpmtCtMtaSur.ButtonsRight.Add(editorButton2);
            this.txtNyOvrpmtCtMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyOvrpmtCtMtaSur.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtCtMtaSur.Location = new System.Drawing.Point(520, 730);
            this.txtNyOvrpmtCtMtaSur.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtMtaSur.MaskLiteralsAppearance = appearance16;
            this.txtNyOvrpmtCtMtaSur.Name = "txtNyOvrpmtCtMtaSur";
            this.txtNyOvrpmtCtMtaSur.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtCtMtaSur.Nullable = false;
            this.txtNyOvrpmtCtMtaSur.NullText = "0.00";
            this.txtNyOvrpmtCtMtaSur.Padding = 0;
            this.txtNyOvrpmtCtMtaSur.PromptChar = ' ';
            this.txtNyOvrpmtCtMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOvrpmtCtMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyOvrpmtCtMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyOvrpmtCtMtaSur.TabIndex = 55;
            this.txtNyOvrpmtCtMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtCtMtaSur.Tag = "6701006";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool17.ToolTipText = "Overpayment credited";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtCtMtaSur, tool17);
            this.txtNyOvrpmtCtMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(507, 707);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556071;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtPryrMtaSur
            // 
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrMtaSur.Appearance = appearance14;
            this.txtNyOvrpmtPryrMtaSur.AutoSize = false;
            this.txtNyOvrpmtPryrMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton13.Appearance = appearance13;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "NY CT-5.3# Overpayment credited from combined return of prior years - Combined MTA su" +
    "rcharge#ny_ct53#ny_ovrpmt_pryr_mta_sur#1001";
            this.txtNyOvrpmtPryrMtaSur.ButtonsRight.Add(editorButton13);
            this.txtNyOvrpmtPryrMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyOvrpmtPryrMtaSur.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtPryrMtaSur.Location = new System.Drawing.Point(520, 707);
            this.txtNyOvrpmtPryrMtaSur.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrMtaSur.MaskLiteralsAppearance = appearance22;
            this.txtNyOvrpmtPryrMtaSur.Name = "txtNyOvrpmtPryrMtaSur";
            this.txtNyOvrpmtPryrMtaSur.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtPryrMtaSur.Nullable = false;
            this.txtNyOvrpmtPryrMtaSur.NullText = "0.00";
            this.txtNyOvrpmtPryrMtaSur.Padding = 0;
            this.txtNyOvrpmtPryrMtaSur.PromptChar = ' ';
            this.txtNyOvrpmtPryrMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOvrpmtPryrMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyOvrpmtPryrMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyOvrpmtPryrMtaSur.TabIndex = 49;
            this.txtNyOvrpmtPryrMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtPryrMtaSur.Tag = "6701005";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited from combined return of prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool13.ToolTipText = "Overpayment credited from combined return of prior years";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtPryrMtaSur, tool13);
            this.txtNyOvrpmtPryrMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(6, 731);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 14);
            this.label24.TabIndex = 5556068;
            this.label24.Text = "20";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(6, 708);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 14);
            this.label25.TabIndex = 5556067;
            this.label25.Text = "19";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(25, 731);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(184, 13);
            this.label26.TabIndex = 5556066;
            this.label26.Text = "Overpayment credited from Form CT-";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(25, 708);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(370, 13);
            this.label27.TabIndex = 5556065;
            this.label27.Text = "Overpayment credited from prior years ............................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(398, 684);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556064;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFouInsFranTax
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyFouInsFranTax.Appearance = appearance1;
            this.txtNyFouInsFranTax.AutoSize = false;
            this.txtNyFouInsFranTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton17.Appearance = appearance17;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "NY CT-5.3# Fourth installment of combined group from Form CT-400 - Combined franchise " +
    "tax#ny_ct53#ny_fou_ins_fran_tax#1001";
            this.txtNyFouInsFranTax.ButtonsRight.Add(editorButton17);
            this.txtNyFouInsFranTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsFranTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsFranTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsFranTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyFouInsFranTax.InputMask = "{double:-11.2}";
            this.txtNyFouInsFranTax.Location = new System.Drawing.Point(411, 684);
            this.txtNyFouInsFranTax.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyFouInsFranTax.MaskLiteralsAppearance = appearance21;
            this.txtNyFouInsFranTax.Name = "txtNyFouInsFranTax";
            this.txtNyFouInsFranTax.NonAutoSizeHeight = 0;
            this.txtNyFouInsFranTax.Nullable = false;
            this.txtNyFouInsFranTax.NullText = "0.00";
            this.txtNyFouInsFranTax.Padding = 0;
            this.txtNyFouInsFranTax.PromptChar = ' ';
            this.txtNyFouInsFranTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFouInsFranTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyFouInsFranTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyFouInsFranTax.TabIndex = 46;
            this.txtNyFouInsFranTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFouInsFranTax.Tag = "6701006";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment of combined group from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool19.ToolTipText = "Fourth installment of combined group from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFouInsFranTax, tool19);
            this.txtNyFouInsFranTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(398, 661);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5556063;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyThdInsFranTax
            // 
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyThdInsFranTax.Appearance = appearance6;
            this.txtNyThdInsFranTax.AutoSize = false;
            this.txtNyThdInsFranTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton3.Appearance = appearance3;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT-5.3# Third installment of combined group from Form CT-400 - Combined franchise " +
    "tax#ny_ct53#ny_thd_ins_fran_tax#1001";
            this.txtNyThdInsFranTax.ButtonsRight.Add(editorButton3);
            this.txtNyThdInsFranTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsFranTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsFranTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsFranTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyThdInsFranTax.InputMask = "{double:-11.2}";
            this.txtNyThdInsFranTax.Location = new System.Drawing.Point(411, 661);
            this.txtNyThdInsFranTax.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyThdInsFranTax.MaskLiteralsAppearance = appearance19;
            this.txtNyThdInsFranTax.Name = "txtNyThdInsFranTax";
            this.txtNyThdInsFranTax.NonAutoSizeHeight = 0;
            this.txtNyThdInsFranTax.Nullable = false;
            this.txtNyThdInsFranTax.NullText = "0.00";
            this.txtNyThdInsFranTax.Padding = 0;
            this.txtNyThdInsFranTax.PromptChar = ' ';
            this.txtNyThdInsFranTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyThdInsFranTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyThdInsFranTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyThdInsFranTax.TabIndex = 41;
            this.txtNyThdInsFranTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyThdInsFranTax.Tag = "6701005";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment of combined group from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool18.ToolTipText = "Third installment of combined group from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyThdInsFranTax, tool18);
            this.txtNyThdInsFranTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(397, 638);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 5556062;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySecInsFranTax
            // 
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNySecInsFranTax.Appearance = appearance7;
            this.txtNySecInsFranTax.AutoSize = false;
            this.txtNySecInsFranTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton4.Appearance = appearance4;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT-5.3# Second installment of combined group from Form CT-400 - Combined franchise" +
    " tax#ny_ct53#ny_sec_ins_fran_tax#1001";
            this.txtNySecInsFranTax.ButtonsRight.Add(editorButton4);
            this.txtNySecInsFranTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsFranTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsFranTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsFranTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNySecInsFranTax.InputMask = "{double:-11.2}";
            this.txtNySecInsFranTax.Location = new System.Drawing.Point(411, 638);
            this.txtNySecInsFranTax.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNySecInsFranTax.MaskLiteralsAppearance = appearance10;
            this.txtNySecInsFranTax.Name = "txtNySecInsFranTax";
            this.txtNySecInsFranTax.NonAutoSizeHeight = 0;
            this.txtNySecInsFranTax.Nullable = false;
            this.txtNySecInsFranTax.NullText = "0.00";
            this.txtNySecInsFranTax.Padding = 0;
            this.txtNySecInsFranTax.PromptChar = ' ';
            this.txtNySecInsFranTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySecInsFranTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNySecInsFranTax.Size = new System.Drawing.Size(90, 15);
            this.txtNySecInsFranTax.TabIndex = 36;
            this.txtNySecInsFranTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySecInsFranTax.Tag = "6701004";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tool14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment of combined group from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tool14.ToolTipText = "Second installment of combined group from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNySecInsFranTax, tool14);
            this.txtNySecInsFranTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(397, 615);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 13;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFirInsFranTax
            // 
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyFirInsFranTax.Appearance = appearance15;
            this.txtNyFirInsFranTax.AutoSize = false;
            this.txtNyFirInsFranTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance0 = new Infragistics.Win.Appearance();
            appearance0.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton0.Appearance = appearance0;
            editorButton0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton0.Key = "SCRATCH";
            editorButton0.Tag = "NY CT-5.3# Mandatory first installment of combined group - Combined franchise tax#ny" +
    "_ct53#ny_fir_ins_fran_tax#1001";
            this.txtNyFirInsFranTax.ButtonsRight.Add(editorButton0);
            this.txtNyFirInsFranTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsFranTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsFranTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsFranTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtNyFirInsFranTax.InputMask = "{double:-11.2}";
            this.txtNyFirInsFranTax.Location = new System.Drawing.Point(411, 615);
            this.txtNyFirInsFranTax.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyFirInsFranTax.MaskLiteralsAppearance = appearance26;
            this.txtNyFirInsFranTax.Name = "txtNyFirInsFranTax";
            this.txtNyFirInsFranTax.NonAutoSizeHeight = 0;
            this.txtNyFirInsFranTax.Nullable = false;
            this.txtNyFirInsFranTax.NullText = "0.00";
            this.txtNyFirInsFranTax.Padding = 0;
            this.txtNyFirInsFranTax.PromptChar = ' ';
            this.txtNyFirInsFranTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFirInsFranTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyFirInsFranTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyFirInsFranTax.TabIndex = 31;
            this.txtNyFirInsFranTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFirInsFranTax.Tag = "6701003";
        }
    }
}
