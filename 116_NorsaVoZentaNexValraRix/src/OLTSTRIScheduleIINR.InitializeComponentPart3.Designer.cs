namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIScheduleIINR
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRIScheduleIINR));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allocation - divide line 12, column A by lin 12, column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net modifications to Federal AGI Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net modifications to Federal AGI Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments to AGI Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments to AGI Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5_2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Miscellaneous Income Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6_2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Miscellaneous Income Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6_2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Farm Income Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Farm Income Column A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pensions and annuties;rents,royalties Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance39_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40_2 = new Infragistics.Win.Appearance();
            this.txtRiSchd3Allocation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3Allocation.InputMask = "{double:11.4}";
            this.txtRiSchd3Allocation.Location = new System.Drawing.Point(517, 324);
            this.txtRiSchd3Allocation.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtRiSchd3Allocation.MaskLiteralsAppearance = appearance22;
            this.txtRiSchd3Allocation.Name = "txtRiSchd3Allocation";
            this.txtRiSchd3Allocation.NonAutoSizeHeight = 0;
            this.txtRiSchd3Allocation.Nullable = false;
            this.txtRiSchd3Allocation.NullText = "0.00";
            this.txtRiSchd3Allocation.Padding = 0;
            this.txtRiSchd3Allocation.PromptChar = ' ';
            this.txtRiSchd3Allocation.ReadOnly = true;
            this.txtRiSchd3Allocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiSchd3Allocation.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3Allocation.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3Allocation.TabIndex = 1715;
            this.txtRiSchd3Allocation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3Allocation.Tag = "FAQRIFRMSCHD2P1LN13";
            ultraToolTipInfo2.ToolTipText = "Allocation - divide line 12, column A by lin 12, column B";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3Allocation, ultraToolTipInfo2);
            this.txtRiSchd3Allocation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(6, 317);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 14);
            this.label28.TabIndex = 1789;
            this.label28.Text = "13";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiSchd3Allocation
            // 
            this.lblRiSchd3Allocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiSchd3Allocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiSchd3Allocation.Location = new System.Drawing.Point(27, 315);
            this.lblRiSchd3Allocation.Name = "lblRiSchd3Allocation";
            this.lblRiSchd3Allocation.Size = new System.Drawing.Size(465, 33);
            this.lblRiSchd3Allocation.TabIndex = 1788;
            this.lblRiSchd3Allocation.Text = resources.GetString("lblRiSchd3Allocation.Text");
            this.lblRiSchd3Allocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(501, 293);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1783;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3NetModColB
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtRiSchd3NetModColB.Appearance = appearance23;
            this.txtRiSchd3NetModColB.AutoSize = false;
            this.txtRiSchd3NetModColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtRiSchd3NetModColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3NetModColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3NetModColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3NetModColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3NetModColB.InputMask = "{double:-11.2}";
            this.txtRiSchd3NetModColB.Location = new System.Drawing.Point(517, 293);
            this.txtRiSchd3NetModColB.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtRiSchd3NetModColB.MaskLiteralsAppearance = appearance31;
            this.txtRiSchd3NetModColB.Name = "txtRiSchd3NetModColB";
            this.txtRiSchd3NetModColB.NonAutoSizeHeight = 0;
            this.txtRiSchd3NetModColB.Nullable = false;
            this.txtRiSchd3NetModColB.NullText = "0.00";
            this.txtRiSchd3NetModColB.Padding = 0;
            this.txtRiSchd3NetModColB.PromptChar = ' ';
            this.txtRiSchd3NetModColB.ReadOnly = true;
            this.txtRiSchd3NetModColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiSchd3NetModColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3NetModColB.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3NetModColB.TabIndex = 1712;
            this.txtRiSchd3NetModColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3NetModColB.Tag = "FAQRIFRMSCHD2P1COLB11";
            ultraToolTipInfo3.ToolTipText = "Net modifications to Federal AGI Column B";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3NetModColB, ultraToolTipInfo3);
            this.txtRiSchd3NetModColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(395, 293);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 1780;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3NetModColA
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtRiSchd3NetModColA.Appearance = appearance24;
            this.txtRiSchd3NetModColA.AutoSize = false;
            this.txtRiSchd3NetModColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtRiSchd3NetModColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3NetModColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3NetModColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3NetModColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3NetModColA.InputMask = "{double:-11.2}";
            this.txtRiSchd3NetModColA.Location = new System.Drawing.Point(411, 293);
            this.txtRiSchd3NetModColA.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtRiSchd3NetModColA.MaskLiteralsAppearance = appearance32;
            this.txtRiSchd3NetModColA.Name = "txtRiSchd3NetModColA";
            this.txtRiSchd3NetModColA.NonAutoSizeHeight = 0;
            this.txtRiSchd3NetModColA.Nullable = false;
            this.txtRiSchd3NetModColA.NullText = "0.00";
            this.txtRiSchd3NetModColA.Padding = 0;
            this.txtRiSchd3NetModColA.PromptChar = ' ';
            this.txtRiSchd3NetModColA.ReadOnly = true;
            this.txtRiSchd3NetModColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiSchd3NetModColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3NetModColA.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3NetModColA.TabIndex = 1711;
            this.txtRiSchd3NetModColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3NetModColA.Tag = "FAQRIFRMSCHD2P1LN11";
            ultraToolTipInfo4.ToolTipText = "Net modifications to Federal AGI Column A";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3NetModColA, ultraToolTipInfo4);
            this.txtRiSchd3NetModColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(6, 293);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 14);
            this.label36.TabIndex = 1782;
            this.label36.Text = "11";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiSchd3NetMod
            // 
            this.lblRiSchd3NetMod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiSchd3NetMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiSchd3NetMod.Location = new System.Drawing.Point(27, 291);
            this.lblRiSchd3NetMod.Name = "lblRiSchd3NetMod";
            this.lblRiSchd3NetMod.Size = new System.Drawing.Size(359, 17);
            this.lblRiSchd3NetMod.TabIndex = 1781;
            this.lblRiSchd3NetMod.Text = "Net modifications to Fed. AGI from RI-1040NR, page 5, Schedule M, line 3";
            this.lblRiSchd3NetMod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(501, 266);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1775;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3AdjColB
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtRiSchd3AdjColB.Appearance = appearance25;
            this.txtRiSchd3AdjColB.AutoSize = false;
            this.txtRiSchd3AdjColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton4.Appearance = appearance26;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Tag = "SCHEDULEII#Adjustments to AGI from Federal#ri_schd3_nr#ri_schd3_adj_colB#1001";
            this.txtRiSchd3AdjColB.ButtonsRight.Add(editorButton4);
            this.txtRiSchd3AdjColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3AdjColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3AdjColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3AdjColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3AdjColB.InputMask = "{double:11.2}";
            this.txtRiSchd3AdjColB.Location = new System.Drawing.Point(517, 266);
            this.txtRiSchd3AdjColB.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtRiSchd3AdjColB.MaskLiteralsAppearance = appearance37;
            this.txtRiSchd3AdjColB.Name = "txtRiSchd3AdjColB";
            this.txtRiSchd3AdjColB.NonAutoSizeHeight = 0;
            this.txtRiSchd3AdjColB.Nullable = false;
            this.txtRiSchd3AdjColB.NullText = "0.00";
            this.txtRiSchd3AdjColB.Padding = 0;
            this.txtRiSchd3AdjColB.PromptChar = ' ';
            this.txtRiSchd3AdjColB.ReadOnly = true;
            this.txtRiSchd3AdjColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3AdjColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3AdjColB.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3AdjColB.TabIndex = 1708;
            this.txtRiSchd3AdjColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3AdjColB.Tag = "FAQRIFRMSCHD2P1COLB9";
            ultraToolTipInfo5.ToolTipText = "Adjustments to AGI Column B";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3AdjColB, ultraToolTipInfo5);
            this.txtRiSchd3AdjColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(395, 266);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1772;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3AdjColA
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtRiSchd3AdjColA.Appearance = appearance33;
            this.txtRiSchd3AdjColA.AutoSize = false;
            this.txtRiSchd3AdjColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance34.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton6.Appearance = appearance34;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Tag = "SCHEDULEII#Adjustments to AGI from Federal#ri_schd3_nr#ri_schd3_adj_colA#1001";
            this.txtRiSchd3AdjColA.ButtonsRight.Add(editorButton6);
            this.txtRiSchd3AdjColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3AdjColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3AdjColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3AdjColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3AdjColA.InputMask = "{double:11.2}";
            this.txtRiSchd3AdjColA.Location = new System.Drawing.Point(411, 266);
            this.txtRiSchd3AdjColA.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtRiSchd3AdjColA.MaskLiteralsAppearance = appearance35;
            this.txtRiSchd3AdjColA.Name = "txtRiSchd3AdjColA";
            this.txtRiSchd3AdjColA.NonAutoSizeHeight = 0;
            this.txtRiSchd3AdjColA.Nullable = false;
            this.txtRiSchd3AdjColA.NullText = "0.00";
            this.txtRiSchd3AdjColA.Padding = 0;
            this.txtRiSchd3AdjColA.PromptChar = ' ';
            this.txtRiSchd3AdjColA.ReadOnly = true;
            this.txtRiSchd3AdjColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3AdjColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3AdjColA.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3AdjColA.TabIndex = 1707;
            this.txtRiSchd3AdjColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3AdjColA.Tag = "FAQRIFRMSCHD2P1LN9";
            ultraToolTipInfo6.ToolTipText = "Adjustments to AGI Column A";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3AdjColA, ultraToolTipInfo6);
            this.txtRiSchd3AdjColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(11, 266);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 14);
            this.label44.TabIndex = 1774;
            this.label44.Text = "9";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtRiSchd3Adj
            // 
            this.lbltxtRiSchd3Adj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbltxtRiSchd3Adj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtRiSchd3Adj.Location = new System.Drawing.Point(27, 264);
            this.lbltxtRiSchd3Adj.Name = "lbltxtRiSchd3Adj";
            this.lbltxtRiSchd3Adj.Size = new System.Drawing.Size(359, 17);
            this.lbltxtRiSchd3Adj.TabIndex = 1773;
            this.lbltxtRiSchd3Adj.Text = "Adjustments to AGI from Federal Form 1040, lines 36 or 1040A, line 20.......";
            this.lbltxtRiSchd3Adj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(501, 236);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1767;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3MiscColB
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtRiSchd3MiscColB.Appearance = appearance27;
            this.txtRiSchd3MiscColB.AutoSize = false;
            this.txtRiSchd3MiscColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance36.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton7.Appearance = appearance36;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Tag = "SCHEDULEII#Miscellaneous Income#ri_schd3_nr#ri_schd3_misc_colB#1001";
            this.txtRiSchd3MiscColB.ButtonsRight.Add(editorButton7);
            this.txtRiSchd3MiscColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3MiscColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3MiscColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3MiscColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3MiscColB.InputMask = "{double:-11.2}";
            this.txtRiSchd3MiscColB.Location = new System.Drawing.Point(517, 236);
            this.txtRiSchd3MiscColB.Margin = new System.Windows.Forms.Padding(0);
            appearance37_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37_2.FontData.Name = "Verdana";
            appearance37_2.FontData.SizeInPoints = 6.75F;
            appearance37_2.ForeColor = System.Drawing.Color.Black;
            appearance37_2.TextVAlignAsString = "Bottom";
            this.txtRiSchd3MiscColB.MaskLiteralsAppearance = appearance37_2;
            this.txtRiSchd3MiscColB.Name = "txtRiSchd3MiscColB";
            this.txtRiSchd3MiscColB.NonAutoSizeHeight = 0;
            this.txtRiSchd3MiscColB.Nullable = false;
            this.txtRiSchd3MiscColB.NullText = "0.00";
            this.txtRiSchd3MiscColB.Padding = 0;
            this.txtRiSchd3MiscColB.PromptChar = ' ';
            this.txtRiSchd3MiscColB.ReadOnly = true;
            this.txtRiSchd3MiscColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3MiscColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3MiscColB.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3MiscColB.TabIndex = 1704;
            this.txtRiSchd3MiscColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3MiscColB.Tag = "FAQRIFRMSCHD2P1COLB1";
            ultraToolTipInfo5_2.ToolTipText = "Miscellaneous Income Column B";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3MiscColB, ultraToolTipInfo5_2);
            this.txtRiSchd3MiscColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(395, 236);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1764;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3MiscColA
            // 
            appearance34_2.BackColor = System.Drawing.Color.White;
            appearance34_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34_2.FontData.Name = "Verdana";
            appearance34_2.FontData.SizeInPoints = 6.75F;
            appearance34_2.ForeColor = System.Drawing.Color.Black;
            appearance34_2.TextHAlignAsString = "Right";
            appearance34_2.TextVAlignAsString = "Bottom";
            this.txtRiSchd3MiscColA.Appearance = appearance34_2;
            this.txtRiSchd3MiscColA.AutoSize = false;
            this.txtRiSchd3MiscColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance35_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance35_2.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton5.Appearance = appearance35_2;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Tag = "SCHEDULEII#Miscellaneous Income#ri_schd3_nr#ri_schd3_misc_colA#1001";
            this.txtRiSchd3MiscColA.ButtonsRight.Add(editorButton5);
            this.txtRiSchd3MiscColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3MiscColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3MiscColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3MiscColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3MiscColA.InputMask = "{double:-11.2}";
            this.txtRiSchd3MiscColA.Location = new System.Drawing.Point(411, 236);
            this.txtRiSchd3MiscColA.Margin = new System.Windows.Forms.Padding(0);
            appearance36_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36_2.FontData.Name = "Verdana";
            appearance36_2.FontData.SizeInPoints = 6.75F;
            appearance36_2.ForeColor = System.Drawing.Color.Black;
            appearance36_2.TextVAlignAsString = "Bottom";
            this.txtRiSchd3MiscColA.MaskLiteralsAppearance = appearance36_2;
            this.txtRiSchd3MiscColA.Name = "txtRiSchd3MiscColA";
            this.txtRiSchd3MiscColA.NonAutoSizeHeight = 0;
            this.txtRiSchd3MiscColA.Nullable = false;
            this.txtRiSchd3MiscColA.NullText = "0.00";
            this.txtRiSchd3MiscColA.Padding = 0;
            this.txtRiSchd3MiscColA.PromptChar = ' ';
            this.txtRiSchd3MiscColA.ReadOnly = true;
            this.txtRiSchd3MiscColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3MiscColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3MiscColA.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3MiscColA.TabIndex = 1703;
            this.txtRiSchd3MiscColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3MiscColA.Tag = "FAQRIFRMSCHD2P1LN7";
            ultraToolTipInfo6_2.ToolTipText = "Miscellaneous Income Column A";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3MiscColA, ultraToolTipInfo6_2);
            this.txtRiSchd3MiscColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(11, 230);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 14);
            this.label26.TabIndex = 1766;
            this.label26.Text = "7";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtRiSchd3Misc
            // 
            this.lbltxtRiSchd3Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbltxtRiSchd3Misc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtRiSchd3Misc.Location = new System.Drawing.Point(27, 230);
            this.lbltxtRiSchd3Misc.Name = "lbltxtRiSchd3Misc";
            this.lbltxtRiSchd3Misc.Size = new System.Drawing.Size(359, 26);
            this.lbltxtRiSchd3Misc.TabIndex = 1765;
            this.lbltxtRiSchd3Misc.Text = "Miscellaneous income from Federal Form 1040, lines 10, 11, 19, 20b and 21; 1040A" +
    ", lines 13 and 14b or 1040EZ, line 3...........................................";
            this.lbltxtRiSchd3Misc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(501, 206);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1763;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3FarmColB
            // 
            appearance37_3.BackColor = System.Drawing.Color.White;
            appearance37_3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37_3.FontData.Name = "Verdana";
            appearance37_3.FontData.SizeInPoints = 6.75F;
            appearance37_3.ForeColor = System.Drawing.Color.Black;
            appearance37_3.TextHAlignAsString = "Right";
            appearance37_3.TextVAlignAsString = "Bottom";
            this.txtRiSchd3FarmColB.Appearance = appearance37_3;
            this.txtRiSchd3FarmColB.AutoSize = false;
            this.txtRiSchd3FarmColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance38.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton6_2.Appearance = appearance38;
            editorButton6_2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6_2.Tag = "SCHEDULEII#Farm Income#ri_schd3_nr#ri_schd3_farm_colB#1001";
            this.txtRiSchd3FarmColB.ButtonsRight.Add(editorButton6_2);
            this.txtRiSchd3FarmColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3FarmColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3FarmColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3FarmColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3FarmColB.InputMask = "{double:-11.2}";
            this.txtRiSchd3FarmColB.Location = new System.Drawing.Point(517, 206);
            this.txtRiSchd3FarmColB.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtRiSchd3FarmColB.MaskLiteralsAppearance = appearance39;
            this.txtRiSchd3FarmColB.Name = "txtRiSchd3FarmColB";
            this.txtRiSchd3FarmColB.NonAutoSizeHeight = 0;
            this.txtRiSchd3FarmColB.Nullable = false;
            this.txtRiSchd3FarmColB.NullText = "0.00";
            this.txtRiSchd3FarmColB.Padding = 0;
            this.txtRiSchd3FarmColB.PromptChar = ' ';
            this.txtRiSchd3FarmColB.ReadOnly = true;
            this.txtRiSchd3FarmColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3FarmColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3FarmColB.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3FarmColB.TabIndex = 1702;
            this.txtRiSchd3FarmColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3FarmColB.Tag = "FAQRIFRMSCHD2P1COLB1";
            ultraToolTipInfo7.ToolTipText = "Farm Income Column B";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3FarmColB, ultraToolTipInfo7);
            this.txtRiSchd3FarmColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(395, 206);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1760;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3FarmColA
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtRiSchd3FarmColA.Appearance = appearance40;
            this.txtRiSchd3FarmColA.AutoSize = false;
            this.txtRiSchd3FarmColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance41.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton8.Appearance = appearance41;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Tag = "SCHEDULEII#Farm Income#ri_schd3_nr#ri_schd3_farm_colA#1001";
            this.txtRiSchd3FarmColA.ButtonsRight.Add(editorButton8);
            this.txtRiSchd3FarmColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3FarmColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3FarmColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3FarmColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3FarmColA.InputMask = "{double:-11.2}";
            this.txtRiSchd3FarmColA.Location = new System.Drawing.Point(411, 206);
            this.txtRiSchd3FarmColA.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtRiSchd3FarmColA.MaskLiteralsAppearance = appearance42;
            this.txtRiSchd3FarmColA.Name = "txtRiSchd3FarmColA";
            this.txtRiSchd3FarmColA.NonAutoSizeHeight = 0;
            this.txtRiSchd3FarmColA.Nullable = false;
            this.txtRiSchd3FarmColA.NullText = "0.00";
            this.txtRiSchd3FarmColA.Padding = 0;
            this.txtRiSchd3FarmColA.PromptChar = ' ';
            this.txtRiSchd3FarmColA.ReadOnly = true;
            this.txtRiSchd3FarmColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3FarmColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3FarmColA.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3FarmColA.TabIndex = 1701;
            this.txtRiSchd3FarmColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3FarmColA.Tag = "FAQRIFRMSCHD2P1LN6";
            ultraToolTipInfo8.ToolTipText = "Farm Income Column A";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3FarmColA, ultraToolTipInfo8);
            this.txtRiSchd3FarmColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(11, 206);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 14);
            this.label22.TabIndex = 1762;
            this.label22.Text = "6";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiSchd3Farm
            // 
            this.lblRiSchd3Farm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiSchd3Farm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiSchd3Farm.Location = new System.Drawing.Point(27, 204);
            this.lblRiSchd3Farm.Name = "lblRiSchd3Farm";
            this.lblRiSchd3Farm.Size = new System.Drawing.Size(359, 16);
            this.lblRiSchd3Farm.TabIndex = 1761;
            this.lblRiSchd3Farm.Text = "Farm income from Federal form 1040, line 18...............................................";
            this.lblRiSchd3Farm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(501, 178);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1759;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3PenColB
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtRiSchd3PenColB.Appearance = appearance28;
            this.txtRiSchd3PenColB.AutoSize = false;
            this.txtRiSchd3PenColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance30.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton9.Appearance = appearance30;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Tag = "SCHEDULEII#Pensions and annuities#ri_schd3_nr#ri_schd3_pen_colB#1001";
            this.txtRiSchd3PenColB.ButtonsRight.Add(editorButton9);
            this.txtRiSchd3PenColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3PenColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3PenColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3PenColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3PenColB.InputMask = "{double:11.2}";
            this.txtRiSchd3PenColB.Location = new System.Drawing.Point(517, 178);
            this.txtRiSchd3PenColB.Margin = new System.Windows.Forms.Padding(0);
            appearance31_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31_2.FontData.Name = "Verdana";
            appearance31_2.FontData.SizeInPoints = 6.75F;
            appearance31_2.ForeColor = System.Drawing.Color.Black;
            appearance31_2.TextVAlignAsString = "Bottom";
            this.txtRiSchd3PenColB.MaskLiteralsAppearance = appearance31_2;
            this.txtRiSchd3PenColB.Name = "txtRiSchd3PenColB";
            this.txtRiSchd3PenColB.NonAutoSizeHeight = 0;
            this.txtRiSchd3PenColB.Nullable = false;
            this.txtRiSchd3PenColB.NullText = "0.00";
            this.txtRiSchd3PenColB.Padding = 0;
            this.txtRiSchd3PenColB.PromptChar = ' ';
            this.txtRiSchd3PenColB.ReadOnly = true;
            this.txtRiSchd3PenColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiSchd3PenColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRiSchd3PenColB.Size = new System.Drawing.Size(90, 15);
            this.txtRiSchd3PenColB.TabIndex = 1700;
            this.txtRiSchd3PenColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiSchd3PenColB.Tag = "FAQRIFRMSCHD2P1COLB1";
            ultraToolTipInfo9.ToolTipText = "Pensions and annuties;rents,royalties Column B";
            this.ttmSTRI.SetUltraToolTip(this.txtRiSchd3PenColB, ultraToolTipInfo9);
            this.txtRiSchd3PenColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(395, 178);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1756;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd3PenColA
            // 
            appearance38_2.BackColor = System.Drawing.Color.White;
            appearance38_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38_2.FontData.Name = "Verdana";
            appearance38_2.FontData.SizeInPoints = 6.75F;
            appearance38_2.ForeColor = System.Drawing.Color.Black;
            appearance38_2.TextHAlignAsString = "Right";
            appearance38_2.TextVAlignAsString = "Bottom";
            this.txtRiSchd3PenColA.Appearance = appearance38_2;
            this.txtRiSchd3PenColA.AutoSize = false;
            this.txtRiSchd3PenColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance39_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance39_2.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton10.Appearance = appearance39_2;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Tag = "SCHEDULEII#Pensions and annuities#ri_schd3_nr#ri_schd3_pen_colA#1001";
            this.txtRiSchd3PenColA.ButtonsRight.Add(editorButton10);
            this.txtRiSchd3PenColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3PenColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3PenColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiSchd3PenColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiSchd3PenColA.InputMask = "{double:11.2}";
            this.txtRiSchd3PenColA.Location = new System.Drawing.Point(411, 178);
            this.txtRiSchd3PenColA.Margin = new System.Windows.Forms.Padding(0);
            appearance40_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40_2.FontData.Name = "Verdana";
            appearance40_2.FontData.SizeInPoints = 6.75F;
            appearance40_2.ForeColor = System.Drawing.Color.Black;
            appearance40_2.TextVAlignAsString = "Bottom";
            this.txtRiSchd3PenColA.MaskLiteralsAppearance = appearance40_2;
            this.txtRiSchd3PenColA.Name = "txtRiSchd3PenColA";
            this.txtRiSchd3PenColA.NonAutoSizeHeight = 0;
            this.txtRiSchd3PenColA.Nullable = false;
            this.txtRiSchd3PenColA.NullText = "0.00";
            this.txtRiSchd3PenColA.Padding = 0;
            this.txtRiSchd3PenColA.PromptChar = ' ';
        }

        #endregion
    }
}
