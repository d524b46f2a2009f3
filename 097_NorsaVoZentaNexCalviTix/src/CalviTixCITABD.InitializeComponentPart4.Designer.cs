namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixCITABD : System.Windows.Forms.UserControl
    {

        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-business Rents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-business Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-business Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-business Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-business Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average annual value of real property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average annual value of inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you changed the reporting of any class or type of allocated or apportioned income from the way it was reported in a prior taxable year?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total compensation of employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average annual value of personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtNmCitbNonBusiRentsColm4
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiRentsColm4.Appearance = appearance1;
            this.txtNmCitbNonBusiRentsColm4.AutoSize = false;
            this.txtNmCitbNonBusiRentsColm4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.Image = CalviTixResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CITABD#Non-business Rents#nm_corp_ixreriaABD#nm_citb_non_busi_rents_colm4#1001";
            this.txtNmCitbNonBusiRentsColm4.ButtonsRight.Add(editorButton1);
            this.txtNmCitbNonBusiRentsColm4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiRentsColm4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiRentsColm4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiRentsColm4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiRentsColm4.InputMask = "{double:-11.2}";
            this.txtNmCitbNonBusiRentsColm4.Location = new System.Drawing.Point(516, 429);
            this.txtNmCitbNonBusiRentsColm4.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiRentsColm4.MaskLiteralsAppearance = appearance3;
            this.txtNmCitbNonBusiRentsColm4.Name = "txtNmCitbNonBusiRentsColm4";
            this.txtNmCitbNonBusiRentsColm4.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiRentsColm4.Nullable = false;
            this.txtNmCitbNonBusiRentsColm4.NullText = " 0.00";
            this.txtNmCitbNonBusiRentsColm4.Padding = 0;
            this.txtNmCitbNonBusiRentsColm4.PromptChar = ' ';
            this.txtNmCitbNonBusiRentsColm4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiRentsColm4.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitbNonBusiRentsColm4.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiRentsColm4.TabIndex = 27;
            this.txtNmCitbNonBusiRentsColm4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitbNonBusiRentsColm4.Tag = "302001045";
            ultraToolTipInfo1.ToolTipText = "Non-business Rents";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiRentsColm4, ultraToolTipInfo1);
            this.txtNmCitbNonBusiRentsColm4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNonBusiRentsColm
            // 
            this.lblNonBusiRentsColm.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNonBusiRentsColm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonBusiRentsColm.Location = new System.Drawing.Point(32, 429);
            this.lblNonBusiRentsColm.Name = "lblNonBusiRentsColm";
            this.lblNonBusiRentsColm.Size = new System.Drawing.Size(263, 15);
            this.lblNonBusiRentsColm.TabIndex = 70;
            this.lblNonBusiRentsColm.Text = "Non-business Rents....................................................";
            this.lblNonBusiRentsColm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.Location = new System.Drawing.Point(8, 429);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 18);
            this.label48.TabIndex = 69;
            this.label48.Text = "3";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(502, 405);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 67;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmCitbNonBusiInterColm1
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiInterColm1.Appearance = appearance4;
            this.txtNmCitbNonBusiInterColm1.AutoSize = false;
            this.txtNmCitbNonBusiInterColm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.Image = CalviTixResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CITABD# Non-business Interest#nm_corp_ixreriaABD#nm_citb_non_busi_inter_colm1#1001";
            this.txtNmCitbNonBusiInterColm1.ButtonsRight.Add(editorButton2);
            this.txtNmCitbNonBusiInterColm1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiInterColm1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiInterColm1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiInterColm1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiInterColm1.InputMask = "{double:11.2}";
            this.txtNmCitbNonBusiInterColm1.Location = new System.Drawing.Point(315, 405);
            this.txtNmCitbNonBusiInterColm1.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiInterColm1.MaskLiteralsAppearance = appearance6;
            this.txtNmCitbNonBusiInterColm1.Name = "txtNmCitbNonBusiInterColm1";
            this.txtNmCitbNonBusiInterColm1.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiInterColm1.Nullable = false;
            this.txtNmCitbNonBusiInterColm1.NullText = " 0.00";
            this.txtNmCitbNonBusiInterColm1.Padding = 0;
            this.txtNmCitbNonBusiInterColm1.PromptChar = ' ';
            this.txtNmCitbNonBusiInterColm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiInterColm1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitbNonBusiInterColm1.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiInterColm1.TabIndex = 22;
            this.txtNmCitbNonBusiInterColm1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitbNonBusiInterColm1.Tag = "302001040";
            ultraToolTipInfo2.ToolTipText = "Non-business Interest";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiInterColm1, ultraToolTipInfo2);
            this.txtNmCitbNonBusiInterColm1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(301, 405);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 63;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmCitbNonBusiInterColm4
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiInterColm4.Appearance = appearance7;
            this.txtNmCitbNonBusiInterColm4.AutoSize = false;
            this.txtNmCitbNonBusiInterColm4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.Image = CalviTixResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CITABD# Non-business Interest#nm_corp_ixreriaABD#nm_citb_non_busi_inter_colm4#1001";
            this.txtNmCitbNonBusiInterColm4.ButtonsRight.Add(editorButton3);
            this.txtNmCitbNonBusiInterColm4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiInterColm4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiInterColm4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiInterColm4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiInterColm4.InputMask = "{double:11.2}";
            this.txtNmCitbNonBusiInterColm4.Location = new System.Drawing.Point(516, 405);
            this.txtNmCitbNonBusiInterColm4.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiInterColm4.MaskLiteralsAppearance = appearance9;
            this.txtNmCitbNonBusiInterColm4.Name = "txtNmCitbNonBusiInterColm4";
            this.txtNmCitbNonBusiInterColm4.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiInterColm4.Nullable = false;
            this.txtNmCitbNonBusiInterColm4.NullText = " 0.00";
            this.txtNmCitbNonBusiInterColm4.Padding = 0;
            this.txtNmCitbNonBusiInterColm4.PromptChar = ' ';
            this.txtNmCitbNonBusiInterColm4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiInterColm4.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitbNonBusiInterColm4.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiInterColm4.TabIndex = 24;
            this.txtNmCitbNonBusiInterColm4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitbNonBusiInterColm4.Tag = "302001042";
            ultraToolTipInfo3.ToolTipText = "Non-business Interest";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiInterColm4, ultraToolTipInfo3);
            this.txtNmCitbNonBusiInterColm4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNonBusiInterColm
            // 
            this.lblNonBusiInterColm.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNonBusiInterColm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonBusiInterColm.Location = new System.Drawing.Point(32, 405);
            this.lblNonBusiInterColm.Name = "lblNonBusiInterColm";
            this.lblNonBusiInterColm.Size = new System.Drawing.Size(263, 15);
            this.lblNonBusiInterColm.TabIndex = 62;
            this.lblNonBusiInterColm.Text = "Non-business Interest..................................................";
            this.lblNonBusiInterColm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(8, 405);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 18);
            this.label42.TabIndex = 61;
            this.label42.Text = "2";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(503, 381);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 59;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmCitbNonBusiColm1
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiColm1.Appearance = appearance10;
            this.txtNmCitbNonBusiColm1.AutoSize = false;
            this.txtNmCitbNonBusiColm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.Image = CalviTixResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CITABD#Non-business Dividends#nm_corp_ixreriaABD#nm_citb_non_busi_colm1#1001";
            this.txtNmCitbNonBusiColm1.ButtonsRight.Add(editorButton4);
            this.txtNmCitbNonBusiColm1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiColm1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiColm1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiColm1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiColm1.InputMask = "{double:11.2}";
            this.txtNmCitbNonBusiColm1.Location = new System.Drawing.Point(315, 381);
            this.txtNmCitbNonBusiColm1.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiColm1.MaskLiteralsAppearance = appearance12;
            this.txtNmCitbNonBusiColm1.Name = "txtNmCitbNonBusiColm1";
            this.txtNmCitbNonBusiColm1.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiColm1.Nullable = false;
            this.txtNmCitbNonBusiColm1.NullText = " 0.00";
            this.txtNmCitbNonBusiColm1.Padding = 0;
            this.txtNmCitbNonBusiColm1.PromptChar = ' ';
            this.txtNmCitbNonBusiColm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiColm1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitbNonBusiColm1.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiColm1.TabIndex = 19;
            this.txtNmCitbNonBusiColm1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitbNonBusiColm1.Tag = "302001037";
            ultraToolTipInfo4.ToolTipText = "Non-business Dividends";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiColm1, ultraToolTipInfo4);
            this.txtNmCitbNonBusiColm1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(301, 381);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 55;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmCitbNonBusiColm4
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiColm4.Appearance = appearance13;
            this.txtNmCitbNonBusiColm4.AutoSize = false;
            this.txtNmCitbNonBusiColm4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.Image = CalviTixResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CITABD#Non-business Dividends#nm_corp_ixreriaABD#nm_citb_non_busi_colm4#1001";
            this.txtNmCitbNonBusiColm4.ButtonsRight.Add(editorButton5);
            this.txtNmCitbNonBusiColm4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiColm4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiColm4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitbNonBusiColm4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitbNonBusiColm4.InputMask = "{double:11.2}";
            this.txtNmCitbNonBusiColm4.Location = new System.Drawing.Point(516, 381);
            this.txtNmCitbNonBusiColm4.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNmCitbNonBusiColm4.MaskLiteralsAppearance = appearance15;
            this.txtNmCitbNonBusiColm4.Name = "txtNmCitbNonBusiColm4";
            this.txtNmCitbNonBusiColm4.NonAutoSizeHeight = 0;
            this.txtNmCitbNonBusiColm4.Nullable = false;
            this.txtNmCitbNonBusiColm4.NullText = " 0.00";
            this.txtNmCitbNonBusiColm4.Padding = 0;
            this.txtNmCitbNonBusiColm4.PromptChar = ' ';
            this.txtNmCitbNonBusiColm4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitbNonBusiColm4.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitbNonBusiColm4.Size = new System.Drawing.Size(80, 15);
            this.txtNmCitbNonBusiColm4.TabIndex = 21;
            this.txtNmCitbNonBusiColm4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitbNonBusiColm4.Tag = "302001039";
            ultraToolTipInfo5.ToolTipText = "Non-business Dividends";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitbNonBusiColm4, ultraToolTipInfo5);
            this.txtNmCitbNonBusiColm4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(312, 349);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(91, 15);
            this.label30.TabIndex = 47;
            this.label30.Text = "Gross Amount";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonBusiColm
            // 
            this.lblNonBusiColm.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNonBusiColm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonBusiColm.Location = new System.Drawing.Point(32, 381);
            this.lblNonBusiColm.Name = "lblNonBusiColm";
            this.lblNonBusiColm.Size = new System.Drawing.Size(263, 15);
            this.lblNonBusiColm.TabIndex = 54;
            this.lblNonBusiColm.Text = "Non-business Dividends..............................................";
            this.lblNonBusiColm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(8, 381);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 18);
            this.label28.TabIndex = 53;
            this.label28.Text = "1";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmCitaAvgRealProEw
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgRealProEw.Appearance = appearance16;
            this.txtNmCitaAvgRealProEw.AutoSize = false;
            this.txtNmCitaAvgRealProEw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = CalviTixResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton6.Tag = "CITABD#Average annual value of real property#nm_corp_ixreriaABD#nm_cita_avg_real_pro_" +
    "eW#1001";
            this.txtNmCitaAvgRealProEw.ButtonsRight.Add(editorButton6);
            this.txtNmCitaAvgRealProEw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaAvgRealProEw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaAvgRealProEw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaAvgRealProEw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitaAvgRealProEw.InputMask = "{double:11.2}";
            this.txtNmCitaAvgRealProEw.Location = new System.Drawing.Point(364, 179);
            this.txtNmCitaAvgRealProEw.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgRealProEw.MaskLiteralsAppearance = appearance18;
            this.txtNmCitaAvgRealProEw.Name = "txtNmCitaAvgRealProEw";
            this.txtNmCitaAvgRealProEw.NonAutoSizeHeight = 0;
            this.txtNmCitaAvgRealProEw.Nullable = false;
            this.txtNmCitaAvgRealProEw.NullText = " 0.00";
            this.txtNmCitaAvgRealProEw.Padding = 0;
            this.txtNmCitaAvgRealProEw.PromptChar = ' ';
            this.txtNmCitaAvgRealProEw.ReadOnly = true;
            this.txtNmCitaAvgRealProEw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaAvgRealProEw.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitaAvgRealProEw.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaAvgRealProEw.TabIndex = 9;
            this.txtNmCitaAvgRealProEw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitaAvgRealProEw.Tag = "301001022";
            ultraToolTipInfo6.ToolTipText = "Average annual value of real property";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaAvgRealProEw, ultraToolTipInfo6);
            this.txtNmCitaAvgRealProEw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmCitaAvgInvenEw
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgInvenEw.Appearance = appearance19;
            this.txtNmCitaAvgInvenEw.AutoSize = false;
            this.txtNmCitaAvgInvenEw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance20.Image = CalviTixResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton7.Tag = "CITABD#Average annual value of inventory#nm_corp_ixreriaABD#nm_cita_avg_inven_eW#1001";
            this.txtNmCitaAvgInvenEw.ButtonsRight.Add(editorButton7);
            this.txtNmCitaAvgInvenEw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaAvgInvenEw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaAvgInvenEw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaAvgInvenEw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitaAvgInvenEw.InputMask = "{double:11.2}";
            this.txtNmCitaAvgInvenEw.Location = new System.Drawing.Point(364, 155);
            this.txtNmCitaAvgInvenEw.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgInvenEw.MaskLiteralsAppearance = appearance21;
            this.txtNmCitaAvgInvenEw.Name = "txtNmCitaAvgInvenEw";
            this.txtNmCitaAvgInvenEw.NonAutoSizeHeight = 0;
            this.txtNmCitaAvgInvenEw.Nullable = false;
            this.txtNmCitaAvgInvenEw.NullText = " 0.00";
            this.txtNmCitaAvgInvenEw.Padding = 0;
            this.txtNmCitaAvgInvenEw.PromptChar = ' ';
            this.txtNmCitaAvgInvenEw.ReadOnly = true;
            this.txtNmCitaAvgInvenEw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaAvgInvenEw.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitaAvgInvenEw.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaAvgInvenEw.TabIndex = 7;
            this.txtNmCitaAvgInvenEw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitaAvgInvenEw.Tag = "301001020";
            ultraToolTipInfo7.ToolTipText = "Average annual value of inventory";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaAvgInvenEw, ultraToolTipInfo7);
            this.txtNmCitaAvgInvenEw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(350, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 20;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(350, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 15;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmCitaApprtIncInd
            // 
            this.chkNmCitaApprtIncInd.AutoSize = true;
            this.chkNmCitaApprtIncInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNmCitaApprtIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNmCitaApprtIncInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNmCitaApprtIncInd.Location = new System.Drawing.Point(26, 35);
            this.chkNmCitaApprtIncInd.Name = "chkNmCitaApprtIncInd";
            this.chkNmCitaApprtIncInd.Size = new System.Drawing.Size(497, 34);
            this.chkNmCitaApprtIncInd.TabIndex = 0;
            this.chkNmCitaApprtIncInd.Tag = "101343";
            this.chkNmCitaApprtIncInd.Text = "Have you changed the reporting of any class or type of allocated or apportioned income\r\nfrom the way it was reported in a prior taxable year?";
            this.chkNmCitaApprtIncInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo8.ToolTipText = "Have you changed the reporting of any class or type of allocated or apportioned i" +
    "ncome from the way it was reported in a prior taxable year?.";
            this.ttmSTNM.SetUltraToolTip(this.chkNmCitaApprtIncInd, ultraToolTipInfo8);
            this.chkNmCitaApprtIncInd.UseVisualStyleBackColor = true;
            // 
            // txtNmCitaGrossReceiptEw
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNmCitaGrossReceiptEw.Appearance = appearance22;
            this.txtNmCitaGrossReceiptEw.AutoSize = false;
            this.txtNmCitaGrossReceiptEw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance23.Image = CalviTixResource.ow;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton8.Tag = "CITABD#Gross Receipts#nm_corp_ixreriaABD#nm_cita_gross_receipt_eW#1001";
            this.txtNmCitaGrossReceiptEw.ButtonsRight.Add(editorButton8);
            this.txtNmCitaGrossReceiptEw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaGrossReceiptEw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaGrossReceiptEw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaGrossReceiptEw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitaGrossReceiptEw.InputMask = "{double:11.2}";
            this.txtNmCitaGrossReceiptEw.Location = new System.Drawing.Point(364, 308);
            this.txtNmCitaGrossReceiptEw.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNmCitaGrossReceiptEw.MaskLiteralsAppearance = appearance24;
            this.txtNmCitaGrossReceiptEw.Name = "txtNmCitaGrossReceiptEw";
            this.txtNmCitaGrossReceiptEw.NonAutoSizeHeight = 0;
            this.txtNmCitaGrossReceiptEw.Nullable = false;
            this.txtNmCitaGrossReceiptEw.NullText = " 0.00";
            this.txtNmCitaGrossReceiptEw.Padding = 0;
            this.txtNmCitaGrossReceiptEw.PromptChar = ' ';
            this.txtNmCitaGrossReceiptEw.ReadOnly = true;
            this.txtNmCitaGrossReceiptEw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaGrossReceiptEw.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitaGrossReceiptEw.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaGrossReceiptEw.TabIndex = 17;
            this.txtNmCitaGrossReceiptEw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitaGrossReceiptEw.Tag = "301001033";
            ultraToolTipInfo9.ToolTipText = "Gross Receipts";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaGrossReceiptEw, ultraToolTipInfo9);
            this.txtNmCitaGrossReceiptEw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmCitaTotCompenEw
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNmCitaTotCompenEw.Appearance = appearance25;
            this.txtNmCitaTotCompenEw.AutoSize = false;
            this.txtNmCitaTotCompenEw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance26.Image = CalviTixResource.ow;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton9.Tag = "CITABD#Total compensation of employees#nm_corp_ixreriaABD#nm_cita_tot_compen_eW#1001";
            this.txtNmCitaTotCompenEw.ButtonsRight.Add(editorButton9);
            this.txtNmCitaTotCompenEw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaTotCompenEw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaTotCompenEw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaTotCompenEw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitaTotCompenEw.InputMask = "{double:11.2}";
            this.txtNmCitaTotCompenEw.Location = new System.Drawing.Point(364, 269);
            this.txtNmCitaTotCompenEw.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNmCitaTotCompenEw.MaskLiteralsAppearance = appearance27;
            this.txtNmCitaTotCompenEw.Name = "txtNmCitaTotCompenEw";
            this.txtNmCitaTotCompenEw.NonAutoSizeHeight = 0;
            this.txtNmCitaTotCompenEw.Nullable = false;
            this.txtNmCitaTotCompenEw.NullText = " 0.00";
            this.txtNmCitaTotCompenEw.Padding = 0;
            this.txtNmCitaTotCompenEw.PromptChar = ' ';
            this.txtNmCitaTotCompenEw.ReadOnly = true;
            this.txtNmCitaTotCompenEw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaTotCompenEw.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitaTotCompenEw.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaTotCompenEw.TabIndex = 15;
            this.txtNmCitaTotCompenEw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitaTotCompenEw.Tag = "301001029";
            ultraToolTipInfo10.ToolTipText = "Total compensation of employees";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaTotCompenEw, ultraToolTipInfo10);
            this.txtNmCitaTotCompenEw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(472, 203);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 27;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmCitaAvgPersonalNm
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgPersonalNm.Appearance = appearance28;
            this.txtNmCitaAvgPersonalNm.AutoSize = false;
            this.txtNmCitaAvgPersonalNm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.Image = CalviTixResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "CITABD#Average annual value of personal property#nm_corp_ixreriaABD#nm_cita_avg_perso" +
    "nal_nm#1001";
            this.txtNmCitaAvgPersonalNm.ButtonsRight.Add(editorButton10);
            this.txtNmCitaAvgPersonalNm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaAvgPersonalNm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaAvgPersonalNm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmCitaAvgPersonalNm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmCitaAvgPersonalNm.InputMask = "{double:11.2}";
            this.txtNmCitaAvgPersonalNm.Location = new System.Drawing.Point(486, 203);
            this.txtNmCitaAvgPersonalNm.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgPersonalNm.MaskLiteralsAppearance = appearance30;
            this.txtNmCitaAvgPersonalNm.Name = "txtNmCitaAvgPersonalNm";
            this.txtNmCitaAvgPersonalNm.NonAutoSizeHeight = 0;
            this.txtNmCitaAvgPersonalNm.Nullable = false;
            this.txtNmCitaAvgPersonalNm.NullText = " 0.00";
            this.txtNmCitaAvgPersonalNm.Padding = 0;
            this.txtNmCitaAvgPersonalNm.PromptChar = ' ';
            this.txtNmCitaAvgPersonalNm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaAvgPersonalNm.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNmCitaAvgPersonalNm.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaAvgPersonalNm.TabIndex = 12;
            this.txtNmCitaAvgPersonalNm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmCitaAvgPersonalNm.Tag = "301001025";
            ultraToolTipInfo11.ToolTipText = "Average annual value of personal property";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaAvgPersonalNm, ultraToolTipInfo11);
            this.txtNmCitaAvgPersonalNm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(350, 308);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 42;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
