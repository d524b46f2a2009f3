namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleCR
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton95 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Manufacturer’s sales tax credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton98 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Community development finance credit carryover", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton116 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Super research and development credit carryover", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton126 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Farmland preservation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton129 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Farmland preservation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();

            // 
            // txtWINonrefschms
            // 
            appearance128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance128.Image = RALDEREXGenFormResource.ow;
            editorButton95.Appearance = appearance128;
            editorButton95.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton95.Tag = "Schedule CR#Manufacturer's Sales Tax Credit#wi_sch_cr#wi_schms_cdt#1001";
            this.txtWINonrefschms.ButtonsRight.Add(editorButton95);
            this.txtWINonrefschms.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschms.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschms.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschms.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschms.InputMask = "{double:11.2}";
            this.txtWINonrefschms.Location = new System.Drawing.Point(360, 619);
            this.txtWINonrefschms.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlignAsString = "Bottom";
            this.txtWINonrefschms.MaskLiteralsAppearance = appearance127;
            this.txtWINonrefschms.Name = "txtWINonrefschms";
            this.txtWINonrefschms.NonAutoSizeHeight = 0;
            this.txtWINonrefschms.Nullable = false;
            this.txtWINonrefschms.NullText = "0.00";
            this.txtWINonrefschms.Padding = 0;
            this.txtWINonrefschms.PromptChar = ' ';
            this.txtWINonrefschms.ReadOnly = true;
            this.txtWINonrefschms.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschms.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWINonrefschms.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschms.TabIndex = 52;
            this.txtWINonrefschms.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschms.Tag = "33001329";
            this.txtWINonrefschms.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo17.ToolTipText = "Manufacturer’s sales tax credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschms, ultraToolTipInfo17);

            this.txtWINonrefschms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleMS
            // 
            this.llblScheduleMS.Location = new System.Drawing.Point(303, 619);
            this.llblScheduleMS.Name = "llblScheduleMS";
            this.llblScheduleMS.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleMS.TabIndex = 51;
            this.llblScheduleMS.TabStop = true;
            this.llblScheduleMS.Tag = "SCHMS";
            this.llblScheduleMS.Text = "Sch MS";

            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(473, 619);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 5454;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(3, 81);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(318, 29);
            this.label16.TabIndex = 5451;
            this.label16.Text = "A. Nonrefundable Credits (claimed before alternative \r\n     minimum tax)";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(3, 387);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(183, 16);
            this.label18.TabIndex = 5450;
            this.label18.Text = "B. Nonrefundable Credits";

            // 
            // llblScheduleFP1
            // 
            this.llblScheduleFP1.Location = new System.Drawing.Point(304, 254);
            this.llblScheduleFP1.Name = "llblScheduleFP1";
            this.llblScheduleFP1.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleFP1.TabIndex = 15;
            this.llblScheduleFP1.TabStop = true;
            this.llblScheduleFP1.Tag = "SCHCF";
            this.llblScheduleFP1.Text = "Sch CF";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(35, 895);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(265, 15);
            this.label27.TabIndex = 5480;
            this.label27.Text = "Internet equipment credit carryforward .........................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(35, 844);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(265, 15);
            this.label24.TabIndex = 5477;
            this.label24.Text = "Early stage seed investment credit (Sch VC, line 15) ....";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchcrSchedCdt
            // 
            this.lblWiSchcrSchedCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchcrSchedCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchcrSchedCdt.Location = new System.Drawing.Point(35, 819);
            this.lblWiSchcrSchedCdt.Name = "lblWiSchcrSchedCdt";
            this.lblWiSchcrSchedCdt.Size = new System.Drawing.Size(265, 15);
            this.lblWiSchcrSchedCdt.TabIndex = 5470;
            this.lblWiSchcrSchedCdt.Text = "Economic development tax credit (Sch ED, line 8) .......";
            this.lblWiSchcrSchedCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(35, 744);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(265, 15);
            this.label19.TabIndex = 5469;
            this.label19.Text = "Technology zone credit (Sch TC, line 8) .....................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(35, 769);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(265, 15);
            this.label22.TabIndex = 5465;
            this.label22.Text = "Development zones credit (Sch DC, line 9) ..............";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(35, 694);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(265, 15);
            this.label25.TabIndex = 5462;
            this.label25.Text = "Ethanol and biodiesel fuel pump credit carryforward .................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(35, 669);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(265, 15);
            this.label28.TabIndex = 5459;
            this.label28.Text = "Dairy and livestock farm investment credit carryforward ................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(35, 644);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(265, 15);
            this.label137.TabIndex = 5456;
            this.label137.Text = "Manufacturing investment credit (Sch MI, line 6) .........";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(35, 607);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(265, 29);
            this.label138.TabIndex = 5453;
            this.label138.Text = "Manufacturer’s sales tax credit carryforward (Sch MS, line 3) .........................................................................";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label140.Location = new System.Drawing.Point(12, 844);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(19, 15);
            this.label140.TabIndex = 5473;
            this.label140.Text = "31";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label141.Location = new System.Drawing.Point(12, 694);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(19, 15);
            this.label141.TabIndex = 5464;
            this.label141.Text = "23";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label142.Location = new System.Drawing.Point(12, 669);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(19, 15);
            this.label142.TabIndex = 5461;
            this.label142.Text = "22";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label143.Location = new System.Drawing.Point(12, 644);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(19, 15);
            this.label143.TabIndex = 5458;
            this.label143.Text = "21";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label144.Location = new System.Drawing.Point(12, 607);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(19, 15);
            this.label144.TabIndex = 5455;
            this.label144.Text = "20";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label145.Location = new System.Drawing.Point(12, 586);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(19, 15);
            this.label145.TabIndex = 5452;
            this.label145.Text = "19";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label146.Location = new System.Drawing.Point(12, 819);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(19, 15);
            this.label146.TabIndex = 5476;
            this.label146.Text = "30";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchcrSchedCdtLineNo
            // 
            this.lblWiSchcrSchedCdtLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchcrSchedCdtLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchcrSchedCdtLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchcrSchedCdtLineNo.Location = new System.Drawing.Point(12, 744);
            this.lblWiSchcrSchedCdtLineNo.Name = "lblWiSchcrSchedCdtLineNo";
            this.lblWiSchcrSchedCdtLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblWiSchcrSchedCdtLineNo.TabIndex = 5467;
            this.lblWiSchcrSchedCdtLineNo.Text = "25";
            this.lblWiSchcrSchedCdtLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label147.Location = new System.Drawing.Point(12, 769);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(19, 15);
            this.label147.TabIndex = 5468;
            this.label147.Text = "28";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCdfCdt
            // 
            appearance194.BackColor = System.Drawing.Color.White;
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlignAsString = "Right";
            appearance194.TextVAlignAsString = "Bottom";
            this.txtWiCdfCdt.Appearance = appearance194;
            this.txtWiCdfCdt.AutoSize = false;
            this.txtWiCdfCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance56.Image = RALDEREXGenFormResource.ow;
            editorButton98.Appearance = appearance56;
            editorButton98.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton98.Tag = "Schedule CR#Community development finance credit carryover#wi_sch_cr#wi_cdf_cdt#1001";
            this.txtWiCdfCdt.ButtonsRight.Add(editorButton98);
            this.txtWiCdfCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCdfCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCdfCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiCdfCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiCdfCdt.Enabled = false;
            this.txtWiCdfCdt.InputMask = "{double:11.2}";
            this.txtWiCdfCdt.Location = new System.Drawing.Point(359, 1103);
            this.txtWiCdfCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtWiCdfCdt.MaskLiteralsAppearance = appearance73;
            this.txtWiCdfCdt.Name = "txtWiCdfCdt";
            this.txtWiCdfCdt.NonAutoSizeHeight = 0;
            this.txtWiCdfCdt.Nullable = false;
            this.txtWiCdfCdt.NullText = "0.00";
            this.txtWiCdfCdt.Padding = 0;
            this.txtWiCdfCdt.PromptChar = ' ';
            this.txtWiCdfCdt.ReadOnly = true;
            this.txtWiCdfCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiCdfCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiCdfCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiCdfCdt.TabIndex = 100;
            this.txtWiCdfCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiCdfCdt.Tag = "306001103";
            this.txtWiCdfCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo19.ToolTipText = "Community development finance credit carryover";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiCdfCdt, ultraToolTipInfo19);

            this.txtWiCdfCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Enabled = false;
            this.linkLabel1.Location = new System.Drawing.Point(303, 1101);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(45, 15);
            this.linkLabel1.TabIndex = 99;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "SCHCF";
            this.linkLabel1.Text = "Sch CF";
            // 
            // txtWiSchRSuperRsrchcdt
            // 
            appearance200.BackColor = System.Drawing.Color.White;
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextHAlignAsString = "Right";
            appearance200.TextVAlignAsString = "Bottom";
            this.txtWiSchRSuperRsrchcdt.Appearance = appearance200;
            this.txtWiSchRSuperRsrchcdt.AutoSize = false;
            this.txtWiSchRSuperRsrchcdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance120.Image = RALDEREXGenFormResource.ow;
            editorButton116.Appearance = appearance120;
            editorButton116.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton116.Tag = "Schedule CR#Super research and development credit#wi_sch_cr#wi_schr_superrsrchcdt#1001";
            this.txtWiSchRSuperRsrchcdt.ButtonsRight.Add(editorButton116);
            this.txtWiSchRSuperRsrchcdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchRSuperRsrchcdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchRSuperRsrchcdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchRSuperRsrchcdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchRSuperRsrchcdt.Enabled = false;
            this.txtWiSchRSuperRsrchcdt.InputMask = "{double:11.2}";
            this.txtWiSchRSuperRsrchcdt.Location = new System.Drawing.Point(359, 1079);
            this.txtWiSchRSuperRsrchcdt.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            this.txtWiSchRSuperRsrchcdt.MaskLiteralsAppearance = appearance121;
            this.txtWiSchRSuperRsrchcdt.Name = "txtWiSchRSuperRsrchcdt";
            this.txtWiSchRSuperRsrchcdt.NonAutoSizeHeight = 0;
            this.txtWiSchRSuperRsrchcdt.Nullable = false;
            this.txtWiSchRSuperRsrchcdt.NullText = "0.00";
            this.txtWiSchRSuperRsrchcdt.Padding = 0;
            this.txtWiSchRSuperRsrchcdt.PromptChar = ' ';
            this.txtWiSchRSuperRsrchcdt.ReadOnly = true;
            this.txtWiSchRSuperRsrchcdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchRSuperRsrchcdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiSchRSuperRsrchcdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchRSuperRsrchcdt.TabIndex = 97;
            this.txtWiSchRSuperRsrchcdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchRSuperRsrchcdt.Tag = "306001103";
            this.txtWiSchRSuperRsrchcdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo20.ToolTipText = "Super research and development credit carryover";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchRSuperRsrchcdt, ultraToolTipInfo20);

            this.txtWiSchRSuperRsrchcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // linkLabel2
            // 
            this.linkLabel2.Enabled = false;
            this.linkLabel2.Location = new System.Drawing.Point(303, 1080);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(45, 15);
            this.linkLabel2.TabIndex = 96;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Tag = "SCHCF";
            this.linkLabel2.Text = "Sch CF";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(346, 1078);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 5192;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(35, 1079);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(267, 15);
            this.label96.TabIndex = 5191;
            this.label96.Text = "Super research and development credit carryover.........";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(6, 1080);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(25, 15);
            this.label102.TabIndex = 5190;
            this.label102.Text = "42";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWiFarmlandpreservCdt50b
            // 
            appearance150.BackColor = System.Drawing.Color.White;
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtWiFarmlandpreservCdt50b.Appearance = appearance150;
            this.txtWiFarmlandpreservCdt50b.AutoSize = false;
            this.txtWiFarmlandpreservCdt50b.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance201.Image = RALDEREXGenFormResource.ow;
            editorButton126.Appearance = appearance201;
            editorButton126.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton126.Tag = "Schedule CR#Farmland preservation credit#wi_sch_cr#wi_FCA_cdt#1001";
            this.txtWiFarmlandpreservCdt50b.ButtonsRight.Add(editorButton126);
            this.txtWiFarmlandpreservCdt50b.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFarmlandpreservCdt50b.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFarmlandpreservCdt50b.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFarmlandpreservCdt50b.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFarmlandpreservCdt50b.Enabled = false;
            this.txtWiFarmlandpreservCdt50b.InputMask = "{double:11.2}";
            this.txtWiFarmlandpreservCdt50b.Location = new System.Drawing.Point(487, 1172);
            this.txtWiFarmlandpreservCdt50b.Margin = new System.Windows.Forms.Padding(0);
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextVAlignAsString = "Bottom";
            this.txtWiFarmlandpreservCdt50b.MaskLiteralsAppearance = appearance185;
            this.txtWiFarmlandpreservCdt50b.Name = "txtWiFarmlandpreservCdt50b";
            this.txtWiFarmlandpreservCdt50b.NonAutoSizeHeight = 0;
            this.txtWiFarmlandpreservCdt50b.Nullable = false;
            this.txtWiFarmlandpreservCdt50b.NullText = "0.00";
            this.txtWiFarmlandpreservCdt50b.Padding = 0;
            this.txtWiFarmlandpreservCdt50b.PromptChar = ' ';
            this.txtWiFarmlandpreservCdt50b.ReadOnly = true;
            this.txtWiFarmlandpreservCdt50b.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiFarmlandpreservCdt50b.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiFarmlandpreservCdt50b.Size = new System.Drawing.Size(106, 15);
            this.txtWiFarmlandpreservCdt50b.TabIndex = 105;
            this.txtWiFarmlandpreservCdt50b.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFarmlandpreservCdt50b.Tag = "306001118";
            this.txtWiFarmlandpreservCdt50b.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo24.ToolTipText = "Farmland preservation credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiFarmlandpreservCdt50b, ultraToolTipInfo24);

            this.txtWiFarmlandpreservCdt50b.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llnkSchFCA
            // 
            this.llnkSchFCA.Enabled = false;
            this.llnkSchFCA.Location = new System.Drawing.Point(425, 1171);
            this.llnkSchFCA.Name = "llnkSchFCA";
            this.llnkSchFCA.Size = new System.Drawing.Size(49, 15);
            this.llnkSchFCA.TabIndex = 104;
            this.llnkSchFCA.TabStop = true;
            this.llnkSchFCA.Tag = "SCHFCA";
            this.llnkSchFCA.Text = "Sch FCA";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(474, 1172);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 5137;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(35, 1172);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(436, 15);
            this.label76.TabIndex = 5136;
            this.label76.Text = "Farmland preservation credit(Sch FC-A, line 13) ...........................................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(5, 1173);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(32, 15);
            this.label78.TabIndex = 5135;
            this.label78.Text = "46b";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWiFarmlandpreservCdt
            // 
            appearance142.BackColor = System.Drawing.Color.White;
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextHAlignAsString = "Right";
            appearance142.TextVAlignAsString = "Bottom";
            this.txtWiFarmlandpreservCdt.Appearance = appearance142;
            this.txtWiFarmlandpreservCdt.AutoSize = false;
            this.txtWiFarmlandpreservCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance146.Image = RALDEREXGenFormResource.ow;
            editorButton129.Appearance = appearance146;
            editorButton129.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton129.Tag = "Schedule CR#Farmland preservation credit#wi_sch_cr#wi_farmlandpreserv_cdt#1001";
            this.txtWiFarmlandpreservCdt.ButtonsRight.Add(editorButton129);
            this.txtWiFarmlandpreservCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFarmlandpreservCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFarmlandpreservCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFarmlandpreservCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFarmlandpreservCdt.Enabled = false;
            this.txtWiFarmlandpreservCdt.InputMask = "{double:11.2}";
            this.txtWiFarmlandpreservCdt.Location = new System.Drawing.Point(487, 1148);
            this.txtWiFarmlandpreservCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextVAlignAsString = "Bottom";
            this.txtWiFarmlandpreservCdt.MaskLiteralsAppearance = appearance129;
            this.txtWiFarmlandpreservCdt.Name = "txtWiFarmlandpreservCdt";
            this.txtWiFarmlandpreservCdt.NonAutoSizeHeight = 0;
            this.txtWiFarmlandpreservCdt.Nullable = false;
            this.txtWiFarmlandpreservCdt.NullText = "0.00";
            this.txtWiFarmlandpreservCdt.Padding = 0;
            this.txtWiFarmlandpreservCdt.PromptChar = ' ';
            this.txtWiFarmlandpreservCdt.ReadOnly = true;
            this.txtWiFarmlandpreservCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiFarmlandpreservCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiFarmlandpreservCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiFarmlandpreservCdt.TabIndex = 103;
            this.txtWiFarmlandpreservCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFarmlandpreservCdt.Tag = "306001118";
            this.txtWiFarmlandpreservCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo25.ToolTipText = "Farmland preservation credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiFarmlandpreservCdt, ultraToolTipInfo25);

            this.txtWiFarmlandpreservCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lnkWISchFC
            // 
            this.lnkWISchFC.Enabled = false;
            this.lnkWISchFC.Location = new System.Drawing.Point(425, 1151);
            this.lnkWISchFC.Name = "lnkWISchFC";
            this.lnkWISchFC.Size = new System.Drawing.Size(49, 15);
            this.lnkWISchFC.TabIndex = 102;
            this.lnkWISchFC.TabStop = true;
            this.lnkWISchFC.Tag = "SCHFC";
            this.lnkWISchFC.Text = "Sch FC";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(474, 1149);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 4999;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFarmlandpreservCdt
            // 
            this.lblWiFarmlandpreservCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiFarmlandpreservCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFarmlandpreservCdt.Location = new System.Drawing.Point(35, 1150);
            this.lblWiFarmlandpreservCdt.Name = "lblWiFarmlandpreservCdt";
            this.lblWiFarmlandpreservCdt.Size = new System.Drawing.Size(436, 15);
            this.lblWiFarmlandpreservCdt.TabIndex = 4998;
            this.lblWiFarmlandpreservCdt.Text = "Farmland preservation credit (Sch FC, line 18) ........................................................";
            this.lblWiFarmlandpreservCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFarmlandpreservCdtLineNo
            // 
            this.lblWiFarmlandpreservCdtLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiFarmlandpreservCdtLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFarmlandpreservCdtLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiFarmlandpreservCdtLineNo.Location = new System.Drawing.Point(6, 1150);
            this.lblWiFarmlandpreservCdtLineNo.Name = "lblWiFarmlandpreservCdtLineNo";
            this.lblWiFarmlandpreservCdtLineNo.Size = new System.Drawing.Size(31, 15);
            this.lblWiFarmlandpreservCdtLineNo.TabIndex = 4997;
            this.lblWiFarmlandpreservCdtLineNo.Text = "46a";
            this.lblWiFarmlandpreservCdtLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(7, 1128);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(589, 16);
            this.label89.TabIndex = 4994;
            this.label89.Text = "B. Refundable Credits";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(346, 1102);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 4966;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiCdfCdt
            // 
            this.lblWiCdfCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiCdfCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCdfCdt.Location = new System.Drawing.Point(35, 1102);
            this.lblWiCdfCdt.Name = "lblWiCdfCdt";
            this.lblWiCdfCdt.Size = new System.Drawing.Size(265, 15);
            this.lblWiCdfCdt.TabIndex = 4965;
            this.lblWiCdfCdt.Text = "Community development finance credit carryover.........";
            this.lblWiCdfCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiCdfCdtLineNo
            // 
            this.lblWiCdfCdtLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiCdfCdtLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCdfCdtLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiCdfCdtLineNo.Location = new System.Drawing.Point(6, 1103);
            this.lblWiCdfCdtLineNo.Name = "lblWiCdfCdtLineNo";
            this.lblWiCdfCdtLineNo.Size = new System.Drawing.Size(25, 15);
            this.lblWiCdfCdtLineNo.TabIndex = 4964;
            this.lblWiCdfCdtLineNo.Text = "43";
            this.lblWiCdfCdtLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(7, 1058);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(588, 16);
            this.label67.TabIndex = 4963;
            this.label67.Text = "A. Nonrefundable Credits";

            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(5, 1035);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(605, 16);
            this.label42.TabIndex = 4926;
            this.label42.Text = "Part II : Credits for Corporations Only";
            // 
            // ttmSTWICR
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance130.BorderColor = System.Drawing.Color.Blue;
            appearance130.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWICR.Appearance = appearance130;
            this.ttmSTWICR.AutoPopDelay = 3000;
            this.ttmSTWICR.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;

            // 
            // RALDEREXScheduleCR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleCR";
            this.Size = new System.Drawing.Size(620, 1282);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
