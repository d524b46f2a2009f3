namespace NorsaVo.ZentaNex.CalviTix
{
    /// <summary>
    /// Class defined for CITABD  controls.
    /// </summary>
    public partial class CalviTixCITABD : System.Windows.Forms.UserControl
    {

        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonSC3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends and Subpart F income received from corporations of which the taxpayer owns at least 20% of the stock of such corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonSC = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends and Subpart F income received from less than 20% owned foreign corporations and reported on lines 13 and 14", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign dividend gross-up", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraEditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Non-business Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraEditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-business Partnership Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraEditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Profit or Loss on Sale of Non-business Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonSC4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Non-business Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraEditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Non-business Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraEditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-business Partnership Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblNmCitdDiviLn4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNmCitdDiviLn3
            //
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNmCitdDiviLn3.Appearance = appearance5;
            this.txtNmCitdDiviLn3.AutoSize = false;
            this.txtNmCitdDiviLn3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            editorButtonSC3.Appearance = appearance7;
            editorButtonSC3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButtonSC3.Key = "SCRATCH";
            editorButtonSC3.Tag = "CITABD#80% of dividends and Subpart F income received from corporations of which the taxpayer owns at least 20% of the stock of such corporation#nm_corp_ixreriaABD#nm_citd_divi_ln3#1001";
            this.txtNmCitdDiviLn3.ButtonsRight.Add(editorButtonSC3);
            this.txtNmCitdDiviLn3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitdDiviLn3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitdDiviLn3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitdDiviLn3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitdDiviLn3.InputMask = "{double:11.2}";
            this.txtNmCitdDiviLn3.Location = new System.Drawing.Point(490, 669);
            this.txtNmCitdDiviLn3.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNmCitdDiviLn3.MaskLiteralsAppearance = appearance6;
            this.txtNmCitdDiviLn3.Name = "txtNmCitdDiviLn3";
            this.txtNmCitdDiviLn3.NonAutoSizeHeight = 0;
            this.txtNmCitdDiviLn3.Nullable = false;
            this.txtNmCitdDiviLn3.NullText = " 0.00";
            this.txtNmCitdDiviLn3.Padding = 0;
            this.txtNmCitdDiviLn3.PromptChar = ' ';
            this.txtNmCitdDiviLn3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitdDiviLn3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmCitdDiviLn3.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitdDiviLn3.TabIndex = 42;
            this.txtNmCitdDiviLn3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmCitdDiviLn3.Tag = "2001074";
            ultraToolTipInfo3.ToolTipText = "Dividends and Subpart F income received from corporations of which the taxpayer owns at least 20% of the stock of such corporation";
            ttmSTNM.SetUltraToolTip(this.txtNmCitdDiviLn3, ultraToolTipInfo3);
            this.txtNmCitdDiviLn3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(475, 669);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 1;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label68
            //
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(8, 658);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 15);
            this.label68.TabIndex = 119;
            this.label68.Text = "3";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNmCitdDiviLn3
            //
            this.lblNmCitdDiviLn3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmCitdDiviLn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmCitdDiviLn3.Location = new System.Drawing.Point(23, 657);
            this.lblNmCitdDiviLn3.Name = "lblNmCitdDiviLn3";
            this.lblNmCitdDiviLn3.Size = new System.Drawing.Size(438, 30);
            this.lblNmCitdDiviLn3.TabIndex = 120;
            this.lblNmCitdDiviLn3.Text = "80% of dividends and Subpart F income received from corporations of which the\r\ntaxpayer owns at least 20% but less than 80%, of the stock (by vote and value)....................";
            this.lblNmCitdDiviLn3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNmCitdDiviLn2
            //
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNmCitdDiviLn2.Appearance = appearance3;
            this.txtNmCitdDiviLn2.AutoSize = false;
            this.txtNmCitdDiviLn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            editorButtonSC.Appearance = appearance9;
            editorButtonSC.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButtonSC.Key = "SCRATCH";
            editorButtonSC.Tag = "CITABD#70% of dividends and Subpart F income received from less than 20% owned foreign corp" +
    "orations and reported on lines 13 and 14#nm_corp_ixreriaABD#nm_citd_divi_ln2#1001";
            this.txtNmCitdDiviLn2.ButtonsRight.Add(editorButtonSC);
            this.txtNmCitdDiviLn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitdDiviLn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitdDiviLn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitdDiviLn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitdDiviLn2.InputMask = "{double:11.2}";
            this.txtNmCitdDiviLn2.Location = new System.Drawing.Point(490, 640);
            this.txtNmCitdDiviLn2.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNmCitdDiviLn2.MaskLiteralsAppearance = appearance8;
            this.txtNmCitdDiviLn2.Name = "txtNmCitdDiviLn2";
            this.txtNmCitdDiviLn2.NonAutoSizeHeight = 0;
            this.txtNmCitdDiviLn2.Nullable = false;
            this.txtNmCitdDiviLn2.NullText = " 0.00";
            this.txtNmCitdDiviLn2.Padding = 0;
            this.txtNmCitdDiviLn2.PromptChar = ' ';
            this.txtNmCitdDiviLn2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitdDiviLn2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmCitdDiviLn2.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitdDiviLn2.TabIndex = 41;
            this.txtNmCitdDiviLn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmCitdDiviLn2.Tag = "2001074";
            ultraToolTipInfo.ToolTipText = "Dividends and Subpart F income received from less than 20% owned foreign corporat" +
    "ions and reported on lines 13 and 14";
            ttmSTNM.SetUltraToolTip(this.txtNmCitdDiviLn2, ultraToolTipInfo);
            this.txtNmCitdDiviLn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label64
            //
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(475, 640);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 117;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label65
            //
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(8, 625);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 15);
            this.label65.TabIndex = 115;
            this.label65.Text = "2";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNmCitdDiviLn2
            //
            this.lblNmCitdDiviLn2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmCitdDiviLn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmCitdDiviLn2.Location = new System.Drawing.Point(23, 625);
            this.lblNmCitdDiviLn2.Name = "lblNmCitdDiviLn2";
            this.lblNmCitdDiviLn2.Size = new System.Drawing.Size(438, 30);
            this.lblNmCitdDiviLn2.TabIndex = 116;
            this.lblNmCitdDiviLn2.Text = "70% of dividends and Subpart F income received from less than 20% owned foreign\r\ncorporations and reported on federal Form 1120, Schedule C................................................";
            this.lblNmCitdDiviLn2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label71
            //
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(23, 605);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(448, 15);
            this.label71.TabIndex = 114;
            this.label71.Text = "SEPARATE CORPORATE ENTITYFILERS ONLY—COMPLETE LINES 2 through 4";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label61
            //
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(475, 583);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 112;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNmCitdForeginDivi
            //
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmCitdForeginDivi.Appearance = appearance4;
            this.txtNmCitdForeginDivi.AutoSize = false;
            this.txtNmCitdForeginDivi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.ow;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton1.Tag = "CITABD#Foreign dividend gross-up#nm_corp_ixreriaABD#nm_citd_foregin_divi#1001";
            this.txtNmCitdForeginDivi.ButtonsRight.Add(editorButton1);
            this.txtNmCitdForeginDivi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitdForeginDivi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitdForeginDivi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitdForeginDivi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitdForeginDivi.InputMask = "{double:-11.2}";
            this.txtNmCitdForeginDivi.Location = new System.Drawing.Point(490, 583);
            this.txtNmCitdForeginDivi.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNmCitdForeginDivi.MaskLiteralsAppearance = appearance2;
            this.txtNmCitdForeginDivi.Name = "txtNmCitdForeginDivi";
            this.txtNmCitdForeginDivi.NonAutoSizeHeight = 0;
            this.txtNmCitdForeginDivi.Nullable = false;
            this.txtNmCitdForeginDivi.NullText = " 0.00";
            this.txtNmCitdForeginDivi.Padding = 0;
            this.txtNmCitdForeginDivi.PromptChar = ' ';
            this.txtNmCitdForeginDivi.ReadOnly = true;
            this.txtNmCitdForeginDivi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitdForeginDivi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmCitdForeginDivi.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitdForeginDivi.TabIndex = 40;
            this.txtNmCitdForeginDivi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmCitdForeginDivi.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Foreign dividend gross-up";
            ttmSTNM.SetUltraToolTip(this.txtNmCitdForeginDivi, ultraToolTipInfo2);
            this.txtNmCitdForeginDivi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label62
            //
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(8, 583);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 15);
            this.label62.TabIndex = 110;
            this.label62.Text = "1";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNmCitdForeginDivi
            //
            this.lblNmCitdForeginDivi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmCitdForeginDivi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmCitdForeginDivi.Location = new System.Drawing.Point(23, 583);
            this.lblNmCitdForeginDivi.Name = "lblNmCitdForeginDivi";
            this.lblNmCitdForeginDivi.Size = new System.Drawing.Size(438, 15);
            this.lblNmCitdForeginDivi.TabIndex = 111;
            this.lblNmCitdForeginDivi.Text = "Foreign dividend gross-up.....................................................................................................";
            this.lblNmCitdForeginDivi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(6, 554);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(596, 15);
            this.label35.TabIndex = 109;
            this.label35.Text = "IXRERIA-D New Mexico Foreign Dividend Deduction Schedule";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label32
            //
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(506, 349);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(99, 15);
            this.label32.TabIndex = 49;
            this.label32.Text = "Allocation to NM";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label29
            //
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(423, 348);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(68, 27);
            this.label29.TabIndex = 48;
            this.label29.Text = "Related\r\nExpenses";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(6, 331);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(596, 15);
            this.label20.TabIndex = 46;
            this.label20.Text = "IXRERIA-B New Mexico Allocation Of Non-Business Income";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(402, 525);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 105;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNmCitbNonBusiIncColm2
            //
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiIncColm2.Appearance = appearance14;
            this.txtNmCitbNonBusiIncColm2.AutoSize = false;
            this.txtNmCitbNonBusiIncColm2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            ultraEditorButton2.Appearance = appearance15;
            ultraEditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            ultraEditorButton2.Key = "SCRATCH";
            ultraEditorButton2.Tag = "CITABD#Other Non-business Income#nm_corp_ixreriaABD#nm_citb_non_busi_inc_colm2#1001";
            this.txtNmCitbNonBusiIncColm2.ButtonsRight.Add(ultraEditorButton2);
            this.txtNmCitbNonBusiIncColm2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiIncColm2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiIncColm2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiIncColm2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiIncColm2.InputMask = "{double:-11.2}";
            this.txtNmCitbNonBusiIncColm2.Location = new System.Drawing.Point(416, 525);
            this.txtNmCitbNonBusiIncColm2.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiIncColm2.MaskLiteralsAppearance = appearance16;
            this.txtNmCitbNonBusiIncColm2.Name = "txtNmCitbNonBusiIncColm2";
            this.txtNmCitbNonBusiIncColm2.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiIncColm2.Nullable = false;
            this.txtNmCitbNonBusiIncColm2.NullText = " 0.00";
            this.txtNmCitbNonBusiIncColm2.Padding = 0;
            this.txtNmCitbNonBusiIncColm2.PromptChar = ' ';
            this.txtNmCitbNonBusiIncColm2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiIncColm2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmCitbNonBusiIncColm2.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiIncColm2.TabIndex = 38;
            this.txtNmCitbNonBusiIncColm2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmCitbNonBusiIncColm2.Tag = "302001055";
            ultraToolTipInfo4.ToolTipText = "Other Non-business Income.";
            ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiIncColm2, ultraToolTipInfo4);
            this.txtNmCitbNonBusiIncColm2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(402, 501);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 97;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNmCitbNonBusiPshipincColm2
            //
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiPshipincColm2.Appearance = appearance20;
            this.txtNmCitbNonBusiPshipincColm2.AutoSize = false;
            this.txtNmCitbNonBusiPshipincColm2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance21.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            ultraEditorButton3.Appearance = appearance21;
            ultraEditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            ultraEditorButton3.Key = "SCRATCH";
            ultraEditorButton3.Tag = "CITABD#Non-business Partnership Income#nm_corp_ixreriaABD#nm_citb_non_busi_pshipinc_colm2" +
    "#1001";
            this.txtNmCitbNonBusiPshipincColm2.ButtonsRight.Add(ultraEditorButton3);
            this.txtNmCitbNonBusiPshipincColm2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiPshipincColm2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiPshipincColm2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiPshipincColm2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiPshipincColm2.InputMask = "{double:-11.2}";
            this.txtNmCitbNonBusiPshipincColm2.Location = new System.Drawing.Point(416, 501);
            this.txtNmCitbNonBusiPshipincColm2.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiPshipincColm2.MaskLiteralsAppearance = appearance22;
            this.txtNmCitbNonBusiPshipincColm2.Name = "txtNmCitbNonBusiPshipincColm2";
            this.txtNmCitbNonBusiPshipincColm2.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiPshipincColm2.Nullable = false;
            this.txtNmCitbNonBusiPshipincColm2.NullText = " 0.00";
            this.txtNmCitbNonBusiPshipincColm2.Padding = 0;
            this.txtNmCitbNonBusiPshipincColm2.PromptChar = ' ';
            this.txtNmCitbNonBusiPshipincColm2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiPshipincColm2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmCitbNonBusiPshipincColm2.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiPshipincColm2.TabIndex = 35;
            this.txtNmCitbNonBusiPshipincColm2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmCitbNonBusiPshipincColm2.Tag = "302001052";
            ultraToolTipInfo8.ToolTipText = "Non-business Partnership Income";
            ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiPshipincColm2, ultraToolTipInfo8);
            this.txtNmCitbNonBusiPshipincColm2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(402, 477);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 89;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNmCitbNonBusiAssestColm2
            //
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiAssestColm2.Appearance = appearance26;
            this.txtNmCitbNonBusiAssestColm2.AutoSize = false;
            this.txtNmCitbNonBusiAssestColm2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance27.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            ultraEditorButton4.Appearance = appearance27;
            ultraEditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            ultraEditorButton4.Key = "SCRATCH";
            ultraEditorButton4.Tag = "CITABD#Profit or Loss on Sale of Non-business Assets#nm_corp_ixreriaABD#nm_citb_non_busi_as" +
    "sest_colm2#1001";
            this.txtNmCitbNonBusiAssestColm2.ButtonsRight.Add(ultraEditorButton4);
            this.txtNmCitbNonBusiAssestColm2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiAssestColm2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiAssestColm2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiAssestColm2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiAssestColm2.InputMask = "{double:-11.2}";
            this.txtNmCitbNonBusiAssestColm2.Location = new System.Drawing.Point(416, 477);
            this.txtNmCitbNonBusiAssestColm2.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiAssestColm2.MaskLiteralsAppearance = appearance28;
            this.txtNmCitbNonBusiAssestColm2.Name = "txtNmCitbNonBusiAssestColm2";
            this.txtNmCitbNonBusiAssestColm2.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiAssestColm2.Nullable = false;
            this.txtNmCitbNonBusiAssestColm2.NullText = " 0.00";
            this.txtNmCitbNonBusiAssestColm2.Padding = 0;
            this.txtNmCitbNonBusiAssestColm2.PromptChar = ' ';
            this.txtNmCitbNonBusiAssestColm2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiAssestColm2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmCitbNonBusiAssestColm2.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiAssestColm2.TabIndex = 32;
            this.txtNmCitbNonBusiAssestColm2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmCitbNonBusiAssestColm2.Tag = "302001050";
            ultraToolTipInfo9.ToolTipText = "Profit or Loss on Sale of Non-business Assets";
            ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiAssestColm2, ultraToolTipInfo9);
            this.txtNmCitbNonBusiAssestColm2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(502, 525);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 107;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNmCitbNonBusiIncColm1
            //
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiIncColm1.Appearance = appearance23;
            this.txtNmCitbNonBusiIncColm1.AutoSize = false;
            this.txtNmCitbNonBusiIncColm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance24.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            editorButtonSC4.Appearance = appearance24;
            editorButtonSC4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButtonSC4.Key = "SCRATCH";
            editorButtonSC4.Tag = "CITABD#Other Non-business Income#nm_corp_ixreriaABD#nm_citb_non_busi_inc_colm1#1001";
            this.txtNmCitbNonBusiIncColm1.ButtonsRight.Add(editorButtonSC4);
            this.txtNmCitbNonBusiIncColm1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiIncColm1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiIncColm1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiIncColm1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiIncColm1.InputMask = "{double:-11.2}";
            this.txtNmCitbNonBusiIncColm1.Location = new System.Drawing.Point(315, 525);
            this.txtNmCitbNonBusiIncColm1.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiIncColm1.MaskLiteralsAppearance = appearance25;
            this.txtNmCitbNonBusiIncColm1.Name = "txtNmCitbNonBusiIncColm1";
            this.txtNmCitbNonBusiIncColm1.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiIncColm1.Nullable = false;
            this.txtNmCitbNonBusiIncColm1.NullText = " 0.00";
            this.txtNmCitbNonBusiIncColm1.Padding = 0;
            this.txtNmCitbNonBusiIncColm1.PromptChar = ' ';
            this.txtNmCitbNonBusiIncColm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiIncColm1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmCitbNonBusiIncColm1.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiIncColm1.TabIndex = 37;
            this.txtNmCitbNonBusiIncColm1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmCitbNonBusiIncColm1.Tag = "302001054";
            ultraToolTipInfo5.ToolTipText = "Other Non-business Income.";
            ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiIncColm1, ultraToolTipInfo5);
            this.txtNmCitbNonBusiIncColm1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label37
            //
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(301, 525);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 103;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNmCitbNonBusiIncColm4
            //
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiIncColm4.Appearance = appearance17;
            this.txtNmCitbNonBusiIncColm4.AutoSize = false;
            this.txtNmCitbNonBusiIncColm4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            ultraEditorButton1.Appearance = appearance18;
            ultraEditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            ultraEditorButton1.Key = "SCRATCH";
            ultraEditorButton1.Tag = "CITABD#Other Non-business Income#nm_corp_ixreriaABD#nm_citb_non_busi_inc_colm4#1001";
            this.txtNmCitbNonBusiIncColm4.ButtonsRight.Add(ultraEditorButton1);
            this.txtNmCitbNonBusiIncColm4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiIncColm4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiIncColm4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiIncColm4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiIncColm4.InputMask = "{double:-11.2}";
            this.txtNmCitbNonBusiIncColm4.Location = new System.Drawing.Point(516, 525);
            this.txtNmCitbNonBusiIncColm4.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiIncColm4.MaskLiteralsAppearance = appearance19;
            this.txtNmCitbNonBusiIncColm4.Name = "txtNmCitbNonBusiIncColm4";
            this.txtNmCitbNonBusiIncColm4.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiIncColm4.Nullable = false;
            this.txtNmCitbNonBusiIncColm4.NullText = " 0.00";
            this.txtNmCitbNonBusiIncColm4.Padding = 0;
            this.txtNmCitbNonBusiIncColm4.PromptChar = ' ';
            this.txtNmCitbNonBusiIncColm4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiIncColm4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmCitbNonBusiIncColm4.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiIncColm4.TabIndex = 39;
            this.txtNmCitbNonBusiIncColm4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmCitbNonBusiIncColm4.Tag = "302001056";
            ultraToolTipInfo7.ToolTipText = "Other Non-business Income.";
            ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiIncColm4, ultraToolTipInfo7);
            this.txtNmCitbNonBusiIncColm4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblNonBusiIncColm
            //
            this.lblNonBusiIncColm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonBusiIncColm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonBusiIncColm.Location = new System.Drawing.Point(32, 525);
            this.lblNonBusiIncColm.Name = "lblNonBusiIncColm";
            this.lblNonBusiIncColm.Size = new System.Drawing.Size(263, 15);
            this.lblNonBusiIncColm.TabIndex = 102;
            this.lblNonBusiIncColm.Text = "Other Non-business Income.......................................";
            this.lblNonBusiIncColm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label43
            //
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(8, 525);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(19, 18);
            this.label43.TabIndex = 101;
            this.label43.Text = "7";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(502, 501);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 99;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNmCitbNonBusiPshipincColm1
            //
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiPshipincColm1.Appearance = appearance11;
            this.txtNmCitbNonBusiPshipincColm1.AutoSize = false;
            this.txtNmCitbNonBusiPshipincColm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            ultraEditorButton5.Appearance = appearance12;
            ultraEditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            ultraEditorButton5.Key = "SCRATCH";
            ultraEditorButton5.Tag = "CITABD#Non-business Partnership Income#nm_corp_ixreriaABD#nm_citb_non_busi_pshipinc_colm1" +
    "#1001";
            this.txtNmCitbNonBusiPshipincColm1.ButtonsRight.Add(ultraEditorButton5);
            this.txtNmCitbNonBusiPshipincColm1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiPshipincColm1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiPshipincColm1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiPshipincColm1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiPshipincColm1.InputMask = "{double:-11.2}";
            this.txtNmCitbNonBusiPshipincColm1.Location = new System.Drawing.Point(315, 501);
            this.txtNmCitbNonBusiPshipincColm1.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiPshipincColm1.MaskLiteralsAppearance = appearance13;
            this.txtNmCitbNonBusiPshipincColm1.Name = "txtNmCitbNonBusiPshipincColm1";
            this.txtNmCitbNonBusiPshipincColm1.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiPshipincColm1.Nullable = false;
            this.txtNmCitbNonBusiPshipincColm1.NullText = " 0.00";
            this.txtNmCitbNonBusiPshipincColm1.Padding = 0;
            this.txtNmCitbNonBusiPshipincColm1.PromptChar = ' ';
            this.txtNmCitbNonBusiPshipincColm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiPshipincColm1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmCitbNonBusiPshipincColm1.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiPshipincColm1.TabIndex = 34;
            this.txtNmCitbNonBusiPshipincColm1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmCitbNonBusiPshipincColm1.Tag = "302001051";
            ultraToolTipInfo6.ToolTipText = "Non-business Partnership Income";
            ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiPshipincColm1, ultraToolTipInfo6);
            this.txtNmCitbNonBusiPshipincColm1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label51
            //
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(301, 501);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 95;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }

    }
}
