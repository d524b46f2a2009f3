namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portion of line 26a that is allocable to North Dakota", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total allocable income from all sources (net of related expenses) ...", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portion of line 25b paid to nonresident individual partners for services performed in North Dakota", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelmeDexSchK));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("I.R.C. Section 179 deduction related to property that was passed through to partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation allowed or allowable (excluding I.R.C. Section 179 deduction)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost or other basis plus expense of sale ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross sales price or amount realized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.label14.Text = "c";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(36, 334);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(452, 15);
            this.label15.TabIndex = 5556307;
            this.label15.Text = "Nonparticipating property owner tax credit...........................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(23, 310);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 15);
            this.label13.TabIndex = 5556306;
            this.label13.Text = "b";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRzOrganizInvestCdt
            // 
            this.lblRzOrganizInvestCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRzOrganizInvestCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRzOrganizInvestCdt.Location = new System.Drawing.Point(36, 310);
            this.lblRzOrganizInvestCdt.Name = "lblRzOrganizInvestCdt";
            this.lblRzOrganizInvestCdt.Size = new System.Drawing.Size(452, 15);
            this.lblRzOrganizInvestCdt.TabIndex = 5556305;
            this.lblRzOrganizInvestCdt.Text = "Renaissance fund organization investment tax credit .........................................";
            this.lblRzOrganizInvestCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(23, 286);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 15);
            this.label10.TabIndex = 5556304;
            this.label10.Text = "a";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRzHistoricPropCdt
            // 
            this.lblRzHistoricPropCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRzHistoricPropCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRzHistoricPropCdt.Location = new System.Drawing.Point(36, 285);
            this.lblRzHistoricPropCdt.Name = "lblRzHistoricPropCdt";
            this.lblRzHistoricPropCdt.Size = new System.Drawing.Size(452, 15);
            this.lblRzHistoricPropCdt.TabIndex = 5556294;
            this.lblRzHistoricPropCdt.Text = "Historic property preservation or renovation tax credit............................................";
            this.lblRzHistoricPropCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(26, 262);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(456, 15);
            this.label4.TabIndex = 5556293;
            this.label4.Text = "Renaissance zone tax credits:\r\n";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(23, 1172);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 1852;
            this.label6.Text = "b";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(488, 1172);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1851;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotAllocableIncNdSrc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTotAllocableIncNdSrc.Appearance = appearance1;
            this.txtTotAllocableIncNdSrc.AutoSize = false;
            this.txtTotAllocableIncNdSrc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule K#Portion of line 26a that is allocable to North Dakota#nd_pship_sch_k#tot_allocable_inc_nd_src#1001";
            this.txtTotAllocableIncNdSrc.ButtonsRight.Add(editorButton1);
            this.txtTotAllocableIncNdSrc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotAllocableIncNdSrc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotAllocableIncNdSrc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotAllocableIncNdSrc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotAllocableIncNdSrc.InputMask = "{double:11.2}";
            this.txtTotAllocableIncNdSrc.Location = new System.Drawing.Point(504, 1172);
            this.txtTotAllocableIncNdSrc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTotAllocableIncNdSrc.MaskLiteralsAppearance = appearance3;
            this.txtTotAllocableIncNdSrc.Name = "txtTotAllocableIncNdSrc";
            this.txtTotAllocableIncNdSrc.NonAutoSizeHeight = 0;
            this.txtTotAllocableIncNdSrc.Nullable = false;
            this.txtTotAllocableIncNdSrc.NullText = "0.00";
            this.txtTotAllocableIncNdSrc.Padding = 0;
            this.txtTotAllocableIncNdSrc.PromptChar = ' ';
            this.txtTotAllocableIncNdSrc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotAllocableIncNdSrc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTotAllocableIncNdSrc.Size = new System.Drawing.Size(101, 15);
            this.txtTotAllocableIncNdSrc.TabIndex = 42;
            this.txtTotAllocableIncNdSrc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotAllocableIncNdSrc.Tag = "402001041";
            ultraToolTipInfo1.ToolTipText = "Portion of line 26a that is allocable to North Dakota";
            this.ttmND.SetUltraToolTip(this.txtTotAllocableIncNdSrc, ultraToolTipInfo1);
            this.txtTotAllocableIncNdSrc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotAllocableIncNdSrc
            // 
            this.lblTotAllocableIncNdSrc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotAllocableIncNdSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAllocableIncNdSrc.Location = new System.Drawing.Point(36, 1172);
            this.lblTotAllocableIncNdSrc.Name = "lblTotAllocableIncNdSrc";
            this.lblTotAllocableIncNdSrc.Size = new System.Drawing.Size(446, 15);
            this.lblTotAllocableIncNdSrc.TabIndex = 1850;
            this.lblTotAllocableIncNdSrc.Text = "Portion of line 26a that is allocable to North Dakota .................................................................";
            this.lblTotAllocableIncNdSrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(23, 1147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 15);
            this.label9.TabIndex = 1849;
            this.label9.Text = "a";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(363, 1147);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1848;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotAllocableIncAllSrc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTotAllocableIncAllSrc.Appearance = appearance4;
            this.txtTotAllocableIncAllSrc.AutoSize = false;
            this.txtTotAllocableIncAllSrc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule K#Total allocable income from all sources (net of related expenses)#nd_pship_sch_k#tot_allocable_inc_all_src#1001";
            this.txtTotAllocableIncAllSrc.ButtonsRight.Add(editorButton2);
            this.txtTotAllocableIncAllSrc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotAllocableIncAllSrc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotAllocableIncAllSrc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotAllocableIncAllSrc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotAllocableIncAllSrc.InputMask = "{double:11.2}";
            this.txtTotAllocableIncAllSrc.Location = new System.Drawing.Point(379, 1147);
            this.txtTotAllocableIncAllSrc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTotAllocableIncAllSrc.MaskLiteralsAppearance = appearance6;
            this.txtTotAllocableIncAllSrc.Name = "txtTotAllocableIncAllSrc";
            this.txtTotAllocableIncAllSrc.NonAutoSizeHeight = 0;
            this.txtTotAllocableIncAllSrc.Nullable = false;
            this.txtTotAllocableIncAllSrc.NullText = "0.00";
            this.txtTotAllocableIncAllSrc.Padding = 0;
            this.txtTotAllocableIncAllSrc.PromptChar = ' ';
            this.txtTotAllocableIncAllSrc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotAllocableIncAllSrc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTotAllocableIncAllSrc.Size = new System.Drawing.Size(101, 15);
            this.txtTotAllocableIncAllSrc.TabIndex = 41;
            this.txtTotAllocableIncAllSrc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotAllocableIncAllSrc.Tag = "402001041";
            ultraToolTipInfo2.ToolTipText = "Total allocable income from all sources (net of related expenses) ...";
            this.ttmND.SetUltraToolTip(this.txtTotAllocableIncAllSrc, ultraToolTipInfo2);
            this.txtTotAllocableIncAllSrc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotAllocableIncAllSrc
            // 
            this.lblTotAllocableIncAllSrc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotAllocableIncAllSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAllocableIncAllSrc.Location = new System.Drawing.Point(36, 1147);
            this.lblTotAllocableIncAllSrc.Name = "lblTotAllocableIncAllSrc";
            this.lblTotAllocableIncAllSrc.Size = new System.Drawing.Size(321, 15);
            this.lblTotAllocableIncAllSrc.TabIndex = 1847;
            this.lblTotAllocableIncAllSrc.Text = "Total allocable income from all sources (net of related expenses) ...";
            this.lblTotAllocableIncAllSrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 1147);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 1846;
            this.label12.Text = "26";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(23, 1109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 1843;
            this.label2.Text = "c";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(488, 1122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1842;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGuarantPaymentsNdSrc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGuarantPaymentsNdSrc.Appearance = appearance7;
            this.txtGuarantPaymentsNdSrc.AutoSize = false;
            this.txtGuarantPaymentsNdSrc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule K#Portion of line 25b paid to nonresident individual partners for services performed in North Dakota#nd_pship_sch_k#guarant_payments_nd_src#1001";
            this.txtGuarantPaymentsNdSrc.ButtonsRight.Add(editorButton3);
            this.txtGuarantPaymentsNdSrc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGuarantPaymentsNdSrc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGuarantPaymentsNdSrc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGuarantPaymentsNdSrc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGuarantPaymentsNdSrc.InputMask = "{double:11.2}";
            this.txtGuarantPaymentsNdSrc.Location = new System.Drawing.Point(504, 1122);
            this.txtGuarantPaymentsNdSrc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGuarantPaymentsNdSrc.MaskLiteralsAppearance = appearance9;
            this.txtGuarantPaymentsNdSrc.Name = "txtGuarantPaymentsNdSrc";
            this.txtGuarantPaymentsNdSrc.NonAutoSizeHeight = 0;
            this.txtGuarantPaymentsNdSrc.Nullable = false;
            this.txtGuarantPaymentsNdSrc.NullText = "0.00";
            this.txtGuarantPaymentsNdSrc.Padding = 0;
            this.txtGuarantPaymentsNdSrc.PromptChar = ' ';
            this.txtGuarantPaymentsNdSrc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGuarantPaymentsNdSrc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGuarantPaymentsNdSrc.Size = new System.Drawing.Size(101, 15);
            this.txtGuarantPaymentsNdSrc.TabIndex = 40;
            this.txtGuarantPaymentsNdSrc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGuarantPaymentsNdSrc.Tag = "402001040";
            ultraToolTipInfo3.ToolTipText = "Portion of line 25b paid to nonresident individual partners for services performe" +
    "d in North Dakota";
            this.ttmND.SetUltraToolTip(this.txtGuarantPaymentsNdSrc, ultraToolTipInfo3);
            this.txtGuarantPaymentsNdSrc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGuarantPaymentsNdSrc
            // 
            this.lblGuarantPaymentsNdSrc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGuarantPaymentsNdSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuarantPaymentsNdSrc.Location = new System.Drawing.Point(36, 1109);
            this.lblGuarantPaymentsNdSrc.Name = "lblGuarantPaymentsNdSrc";
            this.lblGuarantPaymentsNdSrc.Size = new System.Drawing.Size(446, 28);
            this.lblGuarantPaymentsNdSrc.TabIndex = 1841;
            this.lblGuarantPaymentsNdSrc.Text = resources.GetString("lblGuarantPaymentsNdSrc.Text");
            this.lblGuarantPaymentsNdSrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadSubtraction
            // 
            this.lblHeadSubtraction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadSubtraction.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSubtraction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadSubtraction.Location = new System.Drawing.Point(26, 120);
            this.lblHeadSubtraction.Name = "lblHeadSubtraction";
            this.lblHeadSubtraction.Size = new System.Drawing.Size(456, 15);
            this.lblHeadSubtraction.TabIndex = 1838;
            this.lblHeadSubtraction.Text = "North Dakota subtraction adjustments";
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label109.Location = new System.Drawing.Point(23, 1293);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(15, 15);
            this.label109.TabIndex = 1827;
            this.label109.Text = "d";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar23d
            // 
            this.lblDollar23d.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar23d.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23d.Location = new System.Drawing.Point(488, 1293);
            this.lblDollar23d.Name = "lblDollar23d";
            this.lblDollar23d.Size = new System.Drawing.Size(10, 14);
            this.lblDollar23d.TabIndex = 1826;
            this.lblDollar23d.Text = "$";
            this.lblDollar23d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIrcSec179Deduction
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtIrcSec179Deduction.Appearance = appearance10;
            this.txtIrcSec179Deduction.AutoSize = false;
            this.txtIrcSec179Deduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule K#I.R.C. Section 179 deduction related to property that was passed through to partners#nd_pship_sch_k#irc_sec179_deduction#1001       ";
            this.txtIrcSec179Deduction.ButtonsRight.Add(editorButton4);
            this.txtIrcSec179Deduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIrcSec179Deduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIrcSec179Deduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIrcSec179Deduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIrcSec179Deduction.InputMask = "{double:11.2}";
            this.txtIrcSec179Deduction.Location = new System.Drawing.Point(504, 1293);
            this.txtIrcSec179Deduction.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtIrcSec179Deduction.MaskLiteralsAppearance = appearance12;
            this.txtIrcSec179Deduction.Name = "txtIrcSec179Deduction";
            this.txtIrcSec179Deduction.NonAutoSizeHeight = 0;
            this.txtIrcSec179Deduction.Nullable = false;
            this.txtIrcSec179Deduction.NullText = "0.00";
            this.txtIrcSec179Deduction.Padding = 0;
            this.txtIrcSec179Deduction.PromptChar = ' ';
            this.txtIrcSec179Deduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIrcSec179Deduction.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIrcSec179Deduction.Size = new System.Drawing.Size(101, 15);
            this.txtIrcSec179Deduction.TabIndex = 46;
            this.txtIrcSec179Deduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIrcSec179Deduction.Tag = "402001042";
            ultraToolTipInfo4.ToolTipText = "I.R.C. Section 179 deduction related to property that was passed through to partn" +
    "ers";
            this.ttmND.SetUltraToolTip(this.txtIrcSec179Deduction, ultraToolTipInfo4);
            this.txtIrcSec179Deduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIrcSec179Deduction
            // 
            this.lblIrcSec179Deduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIrcSec179Deduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIrcSec179Deduction.Location = new System.Drawing.Point(36, 1293);
            this.lblIrcSec179Deduction.Name = "lblIrcSec179Deduction";
            this.lblIrcSec179Deduction.Size = new System.Drawing.Size(446, 15);
            this.lblIrcSec179Deduction.TabIndex = 1825;
            this.lblIrcSec179Deduction.Text = "I.R.C. Section 179 deduction related to property that was passed through to partn" +
    "ers .............";
            this.lblIrcSec179Deduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label98.Location = new System.Drawing.Point(23, 1268);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(15, 15);
            this.label98.TabIndex = 1823;
            this.label98.Text = "c";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar23c
            // 
            this.lblDollar23c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar23c.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23c.Location = new System.Drawing.Point(488, 1268);
            this.lblDollar23c.Name = "lblDollar23c";
            this.lblDollar23c.Size = new System.Drawing.Size(10, 14);
            this.lblDollar23c.TabIndex = 1822;
            this.lblDollar23c.Text = "$";
            this.lblDollar23c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepreciationAllowed
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDepreciationAllowed.Appearance = appearance13;
            this.txtDepreciationAllowed.AutoSize = false;
            this.txtDepreciationAllowed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule K#Depreciation allowed or allowable (excluding I.R.C. Section 179 deduction)#nd_pship_sch_k#depreciation_allowed#1001";
            this.txtDepreciationAllowed.ButtonsRight.Add(editorButton5);
            this.txtDepreciationAllowed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepreciationAllowed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepreciationAllowed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepreciationAllowed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDepreciationAllowed.InputMask = "{double:11.2}";
            this.txtDepreciationAllowed.Location = new System.Drawing.Point(504, 1268);
            this.txtDepreciationAllowed.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDepreciationAllowed.MaskLiteralsAppearance = appearance15;
            this.txtDepreciationAllowed.Name = "txtDepreciationAllowed";
            this.txtDepreciationAllowed.NonAutoSizeHeight = 0;
            this.txtDepreciationAllowed.Nullable = false;
            this.txtDepreciationAllowed.NullText = "0.00";
            this.txtDepreciationAllowed.Padding = 0;
            this.txtDepreciationAllowed.PromptChar = ' ';
            this.txtDepreciationAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDepreciationAllowed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDepreciationAllowed.Size = new System.Drawing.Size(101, 15);
            this.txtDepreciationAllowed.TabIndex = 45;
            this.txtDepreciationAllowed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDepreciationAllowed.Tag = "402001042";
            ultraToolTipInfo5.ToolTipText = "Depreciation allowed or allowable (excluding I.R.C. Section 179 deduction)";
            this.ttmND.SetUltraToolTip(this.txtDepreciationAllowed, ultraToolTipInfo5);
            this.txtDepreciationAllowed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDepreciationAllowed
            // 
            this.lblDepreciationAllowed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepreciationAllowed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreciationAllowed.Location = new System.Drawing.Point(36, 1268);
            this.lblDepreciationAllowed.Name = "lblDepreciationAllowed";
            this.lblDepreciationAllowed.Size = new System.Drawing.Size(446, 15);
            this.lblDepreciationAllowed.TabIndex = 1821;
            this.lblDepreciationAllowed.Text = "Depreciation allowed or allowable (excluding I.R.C. Section 179 deduction) ............................";
            this.lblDepreciationAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(23, 1243);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(15, 15);
            this.label101.TabIndex = 1819;
            this.label101.Text = "b";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar23b
            // 
            this.lblDollar23b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar23b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23b.Location = new System.Drawing.Point(488, 1243);
            this.lblDollar23b.Name = "lblDollar23b";
            this.lblDollar23b.Size = new System.Drawing.Size(10, 14);
            this.lblDollar23b.TabIndex = 1818;
            this.lblDollar23b.Text = "$";
            this.lblDollar23b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostPlusExpenseSale
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtCostPlusExpenseSale.Appearance = appearance16;
            this.txtCostPlusExpenseSale.AutoSize = false;
            this.txtCostPlusExpenseSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule K#Cost or other basis plus expense of sale#nd_pship_sch_k#Cost_plus_expense_sale#1001 ";
            this.txtCostPlusExpenseSale.ButtonsRight.Add(editorButton6);
            this.txtCostPlusExpenseSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostPlusExpenseSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostPlusExpenseSale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostPlusExpenseSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCostPlusExpenseSale.InputMask = "{double:11.2}";
            this.txtCostPlusExpenseSale.Location = new System.Drawing.Point(504, 1243);
            this.txtCostPlusExpenseSale.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCostPlusExpenseSale.MaskLiteralsAppearance = appearance18;
            this.txtCostPlusExpenseSale.Name = "txtCostPlusExpenseSale";
            this.txtCostPlusExpenseSale.NonAutoSizeHeight = 0;
            this.txtCostPlusExpenseSale.Nullable = false;
            this.txtCostPlusExpenseSale.NullText = "0.00";
            this.txtCostPlusExpenseSale.Padding = 0;
            this.txtCostPlusExpenseSale.PromptChar = ' ';
            this.txtCostPlusExpenseSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostPlusExpenseSale.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCostPlusExpenseSale.Size = new System.Drawing.Size(101, 15);
            this.txtCostPlusExpenseSale.TabIndex = 44;
            this.txtCostPlusExpenseSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostPlusExpenseSale.Tag = "402001042";
            ultraToolTipInfo6.ToolTipText = "Cost or other basis plus expense of sale ";
            this.ttmND.SetUltraToolTip(this.txtCostPlusExpenseSale, ultraToolTipInfo6);
            this.txtCostPlusExpenseSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCostPlusExpenseSale
            // 
            this.lblCostPlusExpenseSale.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCostPlusExpenseSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostPlusExpenseSale.Location = new System.Drawing.Point(36, 1243);
            this.lblCostPlusExpenseSale.Name = "lblCostPlusExpenseSale";
            this.lblCostPlusExpenseSale.Size = new System.Drawing.Size(446, 15);
            this.lblCostPlusExpenseSale.TabIndex = 1817;
            this.lblCostPlusExpenseSale.Text = "Cost or other basis plus expense of sale ...................................................................................";
            this.lblCostPlusExpenseSale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label104.Location = new System.Drawing.Point(23, 1218);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(15, 15);
            this.label104.TabIndex = 1815;
            this.label104.Text = "a";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar23a
            // 
            this.lblDollar23a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar23a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23a.Location = new System.Drawing.Point(488, 1218);
            this.lblDollar23a.Name = "lblDollar23a";
            this.lblDollar23a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar23a.TabIndex = 1814;
            this.lblDollar23a.Text = "$";
            this.lblDollar23a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossSalesElrevanRealized
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtGrossSalesElrevanRealized.Appearance = appearance19;
            this.txtGrossSalesElrevanRealized.AutoSize = false;
            this.txtGrossSalesElrevanRealized.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule K#Gross sales price or amount realized#nd_pship_sch_k#gross_sales_elrevan_realized#1001 ";
            this.txtGrossSalesElrevanRealized.ButtonsRight.Add(editorButton7);
            this.txtGrossSalesElrevanRealized.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossSalesElrevanRealized.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossSalesElrevanRealized.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossSalesElrevanRealized.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGrossSalesElrevanRealized.InputMask = "{double:11.2}";
            this.txtGrossSalesElrevanRealized.Location = new System.Drawing.Point(504, 1218);
            this.txtGrossSalesElrevanRealized.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtGrossSalesElrevanRealized.MaskLiteralsAppearance = appearance21;
            this.txtGrossSalesElrevanRealized.Name = "txtGrossSalesElrevanRealized";
            this.txtGrossSalesElrevanRealized.NonAutoSizeHeight = 0;
            this.txtGrossSalesElrevanRealized.Nullable = false;
            this.txtGrossSalesElrevanRealized.NullText = "0.00";
            this.txtGrossSalesElrevanRealized.Padding = 0;
            this.txtGrossSalesElrevanRealized.PromptChar = ' ';
            this.txtGrossSalesElrevanRealized.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossSalesElrevanRealized.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGrossSalesElrevanRealized.Size = new System.Drawing.Size(101, 15);
            this.txtGrossSalesElrevanRealized.TabIndex = 43;
            this.txtGrossSalesElrevanRealized.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossSalesElrevanRealized.Tag = "402001042";
            ultraToolTipInfo7.ToolTipText = "Gross sales price or amount realized";
            this.ttmND.SetUltraToolTip(this.txtGrossSalesElrevanRealized, ultraToolTipInfo7);
            this.txtGrossSalesElrevanRealized.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGrossSalesElrevanRealized
            // 
            this.lblGrossSalesElrevanRealized.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossSalesElrevanRealized.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossSalesElrevanRealized.Location = new System.Drawing.Point(36, 1218);
            this.lblGrossSalesElrevanRealized.Name = "lblGrossSalesElrevanRealized";
            this.lblGrossSalesElrevanRealized.Size = new System.Drawing.Size(446, 15);
            this.lblGrossSalesElrevanRealized.TabIndex = 1813;
            this.lblGrossSalesElrevanRealized.Text = "Gross sales price or amount realized .........................................................................................";
            this.lblGrossSalesElrevanRealized.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(5, 1197);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(20, 15);
            this.label107.TabIndex = 1811;
            this.label107.Text = "27";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIRCSection179
            // 
            this.lblIRCSection179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIRCSection179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRCSection179.Location = new System.Drawing.Point(26, 1197);
            this.lblIRCSection179.Name = "lblIRCSection179";
            this.lblIRCSection179.Size = new System.Drawing.Size(456, 15);
            this.lblIRCSection179.TabIndex = 1810;
            this.lblIRCSection179.Text = "For disposition(s) of I.R.C. Section 179 property, enter the North Dakota apporti" +
    "oned amounts";
            this.lblIRCSection179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label91.Location = new System.Drawing.Point(23, 1071);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(15, 15);
            this.label91.TabIndex = 1809;
            this.label91.Text = "b";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar22b
            // 
            this.lblDollar22b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar22b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22b.Location = new System.Drawing.Point(363, 1084);
            this.lblDollar22b.Name = "lblDollar22b";
            this.lblDollar22b.Size = new System.Drawing.Size(10, 14);
            this.lblDollar22b.TabIndex = 1808;
            this.lblDollar22b.Text = "$";
            this.lblDollar22b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGuarantPaymentsAllSrc
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtGuarantPaymentsAllSrc.Appearance = appearance22;
            this.txtGuarantPaymentsAllSrc.AutoSize = false;
            this.txtGuarantPaymentsAllSrc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule K#Portion of line 25a paid for services performed everywhere by all partners#nd_pship_sch_k#guarant_payments_all_src#1001";
            this.txtGuarantPaymentsAllSrc.ButtonsRight.Add(editorButton8);
            this.txtGuarantPaymentsAllSrc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGuarantPaymentsAllSrc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGuarantPaymentsAllSrc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGuarantPaymentsAllSrc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGuarantPaymentsAllSrc.InputMask = "{double:11.2}";
            this.txtGuarantPaymentsAllSrc.Location = new System.Drawing.Point(379, 1084);
            this.txtGuarantPaymentsAllSrc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtGuarantPaymentsAllSrc.MaskLiteralsAppearance = appearance24;
            this.txtGuarantPaymentsAllSrc.Name = "txtGuarantPaymentsAllSrc";
            this.txtGuarantPaymentsAllSrc.NonAutoSizeHeight = 0;
            this.txtGuarantPaymentsAllSrc.Nullable = false;
            this.txtGuarantPaymentsAllSrc.NullText = "0.00";
            this.txtGuarantPaymentsAllSrc.Padding = 0;
            this.txtGuarantPaymentsAllSrc.PromptChar = ' ';
            this.txtGuarantPaymentsAllSrc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGuarantPaymentsAllSrc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGuarantPaymentsAllSrc.Size = new System.Drawing.Size(101, 15);
            this.txtGuarantPaymentsAllSrc.TabIndex = 39;
            this.txtGuarantPaymentsAllSrc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGuarantPaymentsAllSrc.Tag = "402001040";
        }
    }
}
