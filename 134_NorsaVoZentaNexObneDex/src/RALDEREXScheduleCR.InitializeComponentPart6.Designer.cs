namespace NorsaVo.ZentaNex.ObneDex {
    using System;

    public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl {
        
        #region Component Designer generated code

        private void InitializeComponentPart6() {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research facilities credit carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Electronic medical records credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel Fuel Production Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Water Consumption Credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Film production services credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Community rehabilitation program credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Film production company investment credit carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            // 
            // txtWiSchcrSchRfacCdt
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1.Image = RALDEREXGenFormResource.ow;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Tag = "Schedule CR#Research facilities credit#wi_sch_cr#wi_schr_faccdt#1001";
            this.txtWiSchcrSchRfacCdt.ButtonsRight.Add(editorButton1);
            this.txtWiSchcrSchRfacCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRfacCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRfacCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRfacCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchRfacCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchRfacCdt.Location = new System.Drawing.Point(360, 301);
            this.txtWiSchcrSchRfacCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRfacCdt.MaskLiteralsAppearance = appearance2;
            this.txtWiSchcrSchRfacCdt.Name = "txtWiSchcrSchRfacCdt";
            this.txtWiSchcrSchRfacCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchRfacCdt.Nullable = false;
            this.txtWiSchcrSchRfacCdt.NullText = "0.00";
            this.txtWiSchcrSchRfacCdt.Padding = 0;
            this.txtWiSchcrSchRfacCdt.PromptChar = ' ';
            this.txtWiSchcrSchRfacCdt.ReadOnly = true;
            this.txtWiSchcrSchRfacCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchRfacCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtWiSchcrSchRfacCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchRfacCdt.TabIndex = 22;
            this.txtWiSchcrSchRfacCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchRfacCdt.Tag = "33001328";
            this.txtWiSchcrSchRfacCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Research facilities credit carryforward.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchRfacCdt, ultraToolTipInfo1);
            this.txtWiSchcrSchRfacCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(473, 301);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 5515;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(35, 301);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(264, 15);
            this.label85.TabIndex = 5514;
            this.label85.Text = "Research facilities credit carryforward ........................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(18, 301);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(13, 14);
            this.label86.TabIndex = 5513;
            this.label86.Text = "8";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtWiSchcrSchRexpCdt
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRexpCdt.Appearance = appearance3;
            this.txtWiSchcrSchRexpCdt.AutoSize = false;
            this.txtWiSchcrSchRexpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = RALDEREXGenFormResource.ow;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Tag = "Schedule CR#Research credit#wi_sch_cr#wi_schr_expcdt#1001";
            this.txtWiSchcrSchRexpCdt.ButtonsRight.Add(editorButton2);
            this.txtWiSchcrSchRexpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRexpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRexpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchRexpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchRexpCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchRexpCdt.Location = new System.Drawing.Point(360, 496);
            this.txtWiSchcrSchRexpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchRexpCdt.MaskLiteralsAppearance = appearance5;
            this.txtWiSchcrSchRexpCdt.Name = "txtWiSchcrSchRexpCdt";
            this.txtWiSchcrSchRexpCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchRexpCdt.Nullable = false;
            this.txtWiSchcrSchRexpCdt.NullText = "0.00";
            this.txtWiSchcrSchRexpCdt.Padding = 0;
            this.txtWiSchcrSchRexpCdt.PromptChar = ' ';
            this.txtWiSchcrSchRexpCdt.ReadOnly = true;
            this.txtWiSchcrSchRexpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchRexpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtWiSchcrSchRexpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchRexpCdt.TabIndex = 40;
            this.txtWiSchcrSchRexpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchRexpCdt.Tag = "33001328";
            this.txtWiSchcrSchRexpCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Research credit.";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchRexpCdt, ultraToolTipInfo2);
            this.txtWiSchcrSchRexpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(473, 498);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 5512;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(35, 496);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(265, 15);
            this.label82.TabIndex = 5511;
            this.label82.Text = "Research credit (Sch R, line 18) ................................";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(12, 497);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(19, 15);
            this.label83.TabIndex = 5510;
            this.label83.Text = "16";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblScheduleEM.Location = new System.Drawing.Point(303, 870);
            this.llblScheduleEM.Name = "llblScheduleEM";
            this.llblScheduleEM.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleEM.TabIndex = 84;
            this.llblScheduleEM.TabStop = true;
            this.llblScheduleEM.Tag = "SCHCF";
            this.llblScheduleEM.Text = "Sch CF";
            // 
            // txtWINonrefschem
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWINonrefschem.Appearance = appearance6;
            this.txtWINonrefschem.AutoSize = false;
            this.txtWINonrefschem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = RALDEREXGenFormResource.ow;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Tag = "Schedule CR#Electronic medical records credit#wi_sch_cr#wi_SchEM_cdt#1001";
            this.txtWINonrefschem.ButtonsRight.Add(editorButton3);
            this.txtWINonrefschem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschem.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINonrefschem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschem.InputMask = "{double:11.2}";
            this.txtWINonrefschem.Location = new System.Drawing.Point(360, 869);
            this.txtWINonrefschem.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWINonrefschem.MaskLiteralsAppearance = appearance8;
            this.txtWINonrefschem.Name = "txtWINonrefschem";
            this.txtWINonrefschem.NonAutoSizeHeight = 0;
            this.txtWINonrefschem.Nullable = false;
            this.txtWINonrefschem.NullText = "0.00";
            this.txtWINonrefschem.Padding = 0;
            this.txtWINonrefschem.PromptChar = ' ';
            this.txtWINonrefschem.ReadOnly = true;
            this.txtWINonrefschem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschem.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtWINonrefschem.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschem.TabIndex = 85;
            this.txtWINonrefschem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschem.Tag = "33001335";
            this.txtWINonrefschem.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Electronic medical records credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschem, ultraToolTipInfo3);
            this.txtWINonrefschem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(473, 870);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5508;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(35, 870);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(265, 15);
            this.label8.TabIndex = 5507;
            this.label8.Text = "Electronic medical records carryforward .......................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(12, 870);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(19, 15);
            this.label77.TabIndex = 5509;
            this.label77.Text = "33";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // txtWiSchcrSchbc
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchbc.Appearance = appearance9;
            this.txtWiSchcrSchbc.AutoSize = false;
            this.txtWiSchcrSchbc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = RALDEREXGenFormResource.ow;
            editorButton4.Appearance = appearance10;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Tag = "Schedule CR#Biodiesel Fuel Production Credit#wi_sch_cr#wi_SchBC_cdt#1001";
            this.txtWiSchcrSchbc.ButtonsRight.Add(editorButton4);
            this.txtWiSchcrSchbc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchbc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchbc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchbc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchbc.InputMask = "{double:11.2}";
            this.txtWiSchcrSchbc.Location = new System.Drawing.Point(360, 170);
            this.txtWiSchcrSchbc.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchbc.MaskLiteralsAppearance = appearance11;
            this.txtWiSchcrSchbc.Name = "txtWiSchcrSchbc";
            this.txtWiSchcrSchbc.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchbc.Nullable = false;
            this.txtWiSchcrSchbc.NullText = "0.00";
            this.txtWiSchcrSchbc.Padding = 0;
            this.txtWiSchcrSchbc.PromptChar = ' ';
            this.txtWiSchcrSchbc.ReadOnly = true;
            this.txtWiSchcrSchbc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchbc.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtWiSchcrSchbc.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchbc.TabIndex = 7;
            this.txtWiSchcrSchbc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchbc.Tag = "33001328";
            this.txtWiSchcrSchbc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Biodiesel Fuel Production Credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchbc, ultraToolTipInfo4);
            this.txtWiSchcrSchbc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleBC
            // 
            this.llblScheduleBC.Location = new System.Drawing.Point(304, 169);
            this.llblScheduleBC.Name = "llblScheduleBC";
            this.llblScheduleBC.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleBC.TabIndex = 6;
            this.llblScheduleBC.TabStop = true;
            this.llblScheduleBC.Tag = "SCHCF";
            this.llblScheduleBC.Text = "Sch CF";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(473, 169);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 5506;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(35, 169);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(264, 15);
            this.label9.TabIndex = 5505;
            this.label9.Text = "Biodiesel fuel production credit carryforward ..............";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(18, 169);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 5504;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchwcWaterCrd
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiSchwcWaterCrd.Appearance = appearance12;
            this.txtWiSchwcWaterCrd.AutoSize = false;
            this.txtWiSchwcWaterCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = RALDEREXGenFormResource.ow;
            editorButton5.Appearance = appearance13;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton5.Tag = "Schedule CR#Water Consumption Credit.#wi_sch_cr#wi_SchWC_cdt#1001";
            this.txtWiSchwcWaterCrd.ButtonsRight.Add(editorButton5);
            this.txtWiSchwcWaterCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchwcWaterCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchwcWaterCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchwcWaterCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchwcWaterCrd.InputMask = "{double:11.2}";
            this.txtWiSchwcWaterCrd.Location = new System.Drawing.Point(360, 145);
            this.txtWiSchwcWaterCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiSchwcWaterCrd.MaskLiteralsAppearance = appearance14;
            this.txtWiSchwcWaterCrd.Name = "txtWiSchwcWaterCrd";
            this.txtWiSchwcWaterCrd.NonAutoSizeHeight = 0;
            this.txtWiSchwcWaterCrd.Nullable = false;
            this.txtWiSchwcWaterCrd.NullText = "0.00";
            this.txtWiSchwcWaterCrd.Padding = 0;
            this.txtWiSchwcWaterCrd.PromptChar = ' ';
            this.txtWiSchwcWaterCrd.ReadOnly = true;
            this.txtWiSchwcWaterCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchwcWaterCrd.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtWiSchwcWaterCrd.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchwcWaterCrd.TabIndex = 4;
            this.txtWiSchwcWaterCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchwcWaterCrd.Tag = "33001328";
            this.txtWiSchwcWaterCrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Water Consumption Credit ";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchwcWaterCrd, ultraToolTipInfo5);
            this.txtWiSchwcWaterCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleWC
            // 
            this.llblScheduleWC.Location = new System.Drawing.Point(304, 145);
            this.llblScheduleWC.Name = "llblScheduleWC";
            this.llblScheduleWC.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleWC.TabIndex = 3;
            this.llblScheduleWC.TabStop = true;
            this.llblScheduleWC.Tag = "SCHCF";
            this.llblScheduleWC.Text = "Sch CF";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(473, 144);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 5503;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(35, 145);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(264, 15);
            this.label62.TabIndex = 5502;
            this.label62.Text = "Water consumption credit carryforward .......................";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(18, 145);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(13, 14);
            this.label63.TabIndex = 5501;
            this.label63.Text = "2";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchfpSerCdt
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchfpSerCdt.Appearance = appearance26;
            this.txtWiSchcrSchfpSerCdt.AutoSize = false;
            this.txtWiSchcrSchfpSerCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = RALDEREXGenFormResource.ow;
            editorButton6.Appearance = appearance15;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton6.Tag = "Schedule CR#Film production services credit carryforward.#wi_sch_cr#wi_schcr_fp_service_cdt#1001";
            this.txtWiSchcrSchfpSerCdt.ButtonsRight.Add(editorButton6);
            this.txtWiSchcrSchfpSerCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchfpSerCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchfpSerCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchfpSerCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchfpSerCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchfpSerCdt.Location = new System.Drawing.Point(360, 586);
            this.txtWiSchcrSchfpSerCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchfpSerCdt.MaskLiteralsAppearance = appearance16;
            this.txtWiSchcrSchfpSerCdt.Name = "txtWiSchcrSchfpSerCdt";
            this.txtWiSchcrSchfpSerCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchfpSerCdt.Nullable = false;
            this.txtWiSchcrSchfpSerCdt.NullText = "0.00";
            this.txtWiSchcrSchfpSerCdt.Padding = 0;
            this.txtWiSchcrSchfpSerCdt.PromptChar = ' ';
            this.txtWiSchcrSchfpSerCdt.ReadOnly = true;
            this.txtWiSchcrSchfpSerCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchfpSerCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtWiSchcrSchfpSerCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchfpSerCdt.TabIndex = 49;
            this.txtWiSchcrSchfpSerCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchfpSerCdt.Tag = "33001328";
            this.txtWiSchcrSchfpSerCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Film production services credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchfpSerCdt, ultraToolTipInfo6);
            this.txtWiSchcrSchfpSerCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchcmCdt.Appearance = appearance17;
            this.txtWiSchcrSchcmCdt.AutoSize = false;
            this.txtWiSchcrSchcmCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = RALDEREXGenFormResource.ow;
            editorButton7.Appearance = appearance18;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton7.Tag = "Schedule CR#Community Rehabilitation Program Credit.#wi_sch_cr#wi_schcr_schcm_cdt#1001";
            this.txtWiSchcrSchcmCdt.ButtonsRight.Add(editorButton7);
            this.txtWiSchcrSchcmCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchcmCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchcmCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchcmCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchcmCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchcmCdt.Location = new System.Drawing.Point(360, 277);
            this.txtWiSchcrSchcmCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchcmCdt.MaskLiteralsAppearance = appearance19;
            this.txtWiSchcrSchcmCdt.Name = "txtWiSchcrSchcmCdt";
            this.txtWiSchcrSchcmCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchcmCdt.Nullable = false;
            this.txtWiSchcrSchcmCdt.NullText = "0.00";
            this.txtWiSchcrSchcmCdt.Padding = 0;
            this.txtWiSchcrSchcmCdt.PromptChar = ' ';
            this.txtWiSchcrSchcmCdt.ReadOnly = true;
            this.txtWiSchcrSchcmCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchcmCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtWiSchcrSchcmCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchcmCdt.TabIndex = 19;
            this.txtWiSchcrSchcmCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchcmCdt.Tag = "33001328";
            this.txtWiSchcrSchcmCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Community rehabilitation program credit ";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchcmCdt, ultraToolTipInfo7);
            this.txtWiSchcrSchcmCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(473, 276);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 5500;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(35, 277);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(267, 15);
            this.label54.TabIndex = 5499;
            this.label54.Text = "Community rehabilitation program credit (Sch CM,line 7)";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(18, 277);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 14);
            this.label56.TabIndex = 5498;
            this.label56.Text = "7";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblScheduleCM.Location = new System.Drawing.Point(304, 277);
            this.llblScheduleCM.Name = "llblScheduleCM";
            this.llblScheduleCM.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleCM.TabIndex = 18;
            this.llblScheduleCM.TabStop = true;
            this.llblScheduleCM.Tag = "SCHCM";
            this.llblScheduleCM.Text = "Sch CM";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(12, 966);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(19, 15);
            this.label51.TabIndex = 5497;
            this.label51.Text = "37";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(473, 587);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 5496;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(35, 586);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(265, 15);
            this.label50.TabIndex = 5495;
            this.label50.Text = "Film production services credit carryforward ..............";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabelFP
            // 
            this.linkLabelFP.Location = new System.Drawing.Point(306, 586);
            this.linkLabelFP.Name = "linkLabelFP";
            this.linkLabelFP.Size = new System.Drawing.Size(45, 15);
            this.linkLabelFP.TabIndex = 48;
            this.linkLabelFP.TabStop = true;
            this.linkLabelFP.Tag = "SCHCF";
            this.linkLabelFP.Text = "Sch CF";
            // 
            // txtWiSchcrSchfpFilmInvCdt
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchfpFilmInvCdt.Appearance = appearance20;
            this.txtWiSchcrSchfpFilmInvCdt.AutoSize = false;
            this.txtWiSchcrSchfpFilmInvCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = RALDEREXGenFormResource.ow;
            editorButton8.Appearance = appearance21;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton8.Tag = "Schedule CR#Film production company investment credit carryforward.#wi_sch_cr#wi_schcr_fp_comp_inv_cdt#1001";
            this.txtWiSchcrSchfpFilmInvCdt.ButtonsRight.Add(editorButton8);
            this.txtWiSchcrSchfpFilmInvCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchfpFilmInvCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchfpFilmInvCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchcrSchfpFilmInvCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchfpFilmInvCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchfpFilmInvCdt.Location = new System.Drawing.Point(360, 252);
            this.txtWiSchcrSchfpFilmInvCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchfpFilmInvCdt.MaskLiteralsAppearance = appearance22;
            this.txtWiSchcrSchfpFilmInvCdt.Name = "txtWiSchcrSchfpFilmInvCdt";
            this.txtWiSchcrSchfpFilmInvCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchfpFilmInvCdt.Nullable = false;
            this.txtWiSchcrSchfpFilmInvCdt.NullText = "0.00";
            this.txtWiSchcrSchfpFilmInvCdt.Padding = 0;
            this.txtWiSchcrSchfpFilmInvCdt.PromptChar = ' ';
            this.txtWiSchcrSchfpFilmInvCdt.ReadOnly = true;
            this.txtWiSchcrSchfpFilmInvCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchfpFilmInvCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtWiSchcrSchfpFilmInvCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchfpFilmInvCdt.TabIndex = 16;
            this.txtWiSchcrSchfpFilmInvCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchfpFilmInvCdt.Tag = "33001328";
            this.txtWiSchcrSchfpFilmInvCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Film production company investment credit carryforward";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchfpFilmInvCdt, ultraToolTipInfo8);
            this.txtWiSchcrSchfpFilmInvCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(473, 252);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5494;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(35, 244);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(264, 29);
            this.label46.TabIndex = 5493;
            this.label46.Text = "Film production company investment credit  \r\ncarryforward .............................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(18, 244);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(13, 14);
            this.label48.TabIndex = 5492;
            this.label48.Text = "6";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSchedulePE.Location = new System.Drawing.Point(304, 120);
            this.llblSchedulePE.Name = "llblSchedulePE";
            this.llblSchedulePE.Size = new System.Drawing.Size(45, 15);
            this.llblSchedulePE.TabIndex = 0;
            this.llblSchedulePE.TabStop = true;
            this.llblSchedulePE.Tag = "SCHCF";
            this.llblSchedulePE.Text = "Sch CF";
            this.llblScheduleJT.Location = new System.Drawing.Point(427, 967);
            this.llblScheduleJT.Name = "llblScheduleJT";
            this.llblScheduleJT.Size = new System.Drawing.Size(49, 15);
            this.llblScheduleJT.TabIndex = 92;
            this.llblScheduleJT.TabStop = true;
            this.llblScheduleJT.Tag = "SCHJT";
            this.llblScheduleJT.Text = "Sch JT";

            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtWiSchjtJobsTax.Appearance = appearance23;
            this.txtWiSchjtJobsTax.AutoSize = false;
            this.txtWiSchjtJobsTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance24.Image = RALDEREXGenFormResource.ow;
            editorButton9.Appearance = appearance24;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton9.Tag = "Schedule CR#Wisconsin Jobs Tax Credit.#wi_sch_cr#wi_schjt_crdt#1001";
            this.txtWiSchjtJobsTax.ButtonsRight.Add(editorButton9);
            this.txtWiSchjtJobsTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchjtJobsTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchjtJobsTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchjtJobsTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchjtJobsTax.InputMask = "{double:11.2}";
            this.txtWiSchjtJobsTax.Location = new System.Drawing.Point(487, 967);
            this.txtWiSchjtJobsTax.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWiSchjtJobsTax.MaskLiteralsAppearance = appearance25;
            this.txtWiSchjtJobsTax.Name = "txtWiSchjtJobsTax";
            this.txtWiSchjtJobsTax.NonAutoSizeHeight = 0;
            this.txtWiSchjtJobsTax.Nullable = false;
            this.txtWiSchjtJobsTax.NullText = "0.00";
            this.txtWiSchjtJobsTax.Padding = 0;
            this.txtWiSchjtJobsTax.PromptChar = ' ';
            this.txtWiSchjtJobsTax.ReadOnly = true;
            this.txtWiSchjtJobsTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchjtJobsTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
        }
        #endregion




    }
}
