#pragma warning disable 1591

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SyreRio
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rentals of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.txtNy3SolmerenOthFnIstCola.Name = "txtNy3SolmerenOthFnIstCola";
            this.txtNy3SolmerenOthFnIstCola.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenOthFnIstCola.Nullable = false;
            this.txtNy3SolmerenOthFnIstCola.NullText = "0.00";
            this.txtNy3SolmerenOthFnIstCola.Padding = 0;
            this.txtNy3SolmerenOthFnIstCola.PromptChar = ' ';
            this.txtNy3SolmerenOthFnIstCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenOthFnIstCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenOthFnIstCola.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenOthFnIstCola.TabIndex = 5556414;
            this.txtNy3SolmerenOthFnIstCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenOthFnIstCola.Tag = "301001076";
            ultraToolTipInfo1.ToolTipText = "Tangible personal property owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenOthFnIstCola, ultraToolTipInfo1);
            this.txtNy3SolmerenOthFnIstCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(352, 120);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 5556421;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label145.Location = new System.Drawing.Point(6, 120);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(20, 15);
            this.label145.TabIndex = 5556420;
            this.label145.Text = "29";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(31, 120);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(314, 15);
            this.label146.TabIndex = 5556419;
            this.label146.Text = "Interest from other financial instruments ........................................";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(8, 80);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(168, 15);
            this.label126.TabIndex = 5556418;
            this.label126.Text = "Section 210-A.5(a)(2)(H)";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(6, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(714, 16);
            this.label18.TabIndex = 5556412;
            this.label18.Text = "NYC - 3AB/C Members Detail Report                                                                                                                                                               Page 5";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(612, 59);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(102, 26);
            this.label79.TabIndex = 5556411;
            this.label79.Text = "NYS fixed dollar minimum\r\n";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label120.Location = new System.Drawing.Point(487, 64);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(106, 17);
            this.label120.TabIndex = 5556410;
            this.label120.Text = "NewYork State";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label121.Location = new System.Drawing.Point(363, 64);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(106, 17);
            this.label121.TabIndex = 5556409;
            this.label121.Text = "Everywhere";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 35);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(714, 16);
            this.lblMainHead.TabIndex = 5556408;
            this.lblMainHead.Text = "Part 6 - Computation of business apportionment factor\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenDiscAdjstColc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenDiscAdjstColc.Appearance = appearance1;
            this.txtNy3SolmerenDiscAdjstColc.AutoSize = false;
            this.txtNy3SolmerenDiscAdjstColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = TorleRioResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy3SolmerenDiscAdjstColc.ButtonsRight.Add(editorButton1);
            this.txtNy3SolmerenDiscAdjstColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenDiscAdjstColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenDiscAdjstColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenDiscAdjstColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenDiscAdjstColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenDiscAdjstColc.Location = new System.Drawing.Point(614, 854);
            this.txtNy3SolmerenDiscAdjstColc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenDiscAdjstColc.MaskLiteralsAppearance = appearance3;
            this.txtNy3SolmerenDiscAdjstColc.Name = "txtNy3SolmerenDiscAdjstColc";
            this.txtNy3SolmerenDiscAdjstColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenDiscAdjstColc.Nullable = false;
            this.txtNy3SolmerenDiscAdjstColc.NullText = "0.00";
            this.txtNy3SolmerenDiscAdjstColc.Padding = 0;
            this.txtNy3SolmerenDiscAdjstColc.PromptChar = ' ';
            this.txtNy3SolmerenDiscAdjstColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenDiscAdjstColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenDiscAdjstColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenDiscAdjstColc.TabIndex = 69;
            this.txtNy3SolmerenDiscAdjstColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenDiscAdjstColc.Tag = "301001079";
            ultraToolTipInfo2.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenDiscAdjstColc, ultraToolTipInfo2);
            this.txtNy3SolmerenDiscAdjstColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(600, 854);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(10, 14);
            this.label117.TabIndex = 5556380;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenRecOthColc
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecOthColc.Appearance = appearance4;
            this.txtNy3SolmerenRecOthColc.AutoSize = false;
            this.txtNy3SolmerenRecOthColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy3SolmerenRecOthColc.ButtonsRight.Add(editorButton2);
            this.txtNy3SolmerenRecOthColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecOthColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecOthColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecOthColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenRecOthColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecOthColc.Location = new System.Drawing.Point(614, 816);
            this.txtNy3SolmerenRecOthColc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecOthColc.MaskLiteralsAppearance = appearance6;
            this.txtNy3SolmerenRecOthColc.Name = "txtNy3SolmerenRecOthColc";
            this.txtNy3SolmerenRecOthColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecOthColc.Nullable = false;
            this.txtNy3SolmerenRecOthColc.NullText = "0.00";
            this.txtNy3SolmerenRecOthColc.Padding = 0;
            this.txtNy3SolmerenRecOthColc.PromptChar = ' ';
            this.txtNy3SolmerenRecOthColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenRecOthColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenRecOthColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenRecOthColc.TabIndex = 65;
            this.txtNy3SolmerenRecOthColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecOthColc.Tag = "301001079";
            ultraToolTipInfo3.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecOthColc, ultraToolTipInfo3);
            this.txtNy3SolmerenRecOthColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(600, 816);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(10, 14);
            this.label116.TabIndex = 5556378;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenTrnGasColc
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenTrnGasColc.Appearance = appearance7;
            this.txtNy3SolmerenTrnGasColc.AutoSize = false;
            this.txtNy3SolmerenTrnGasColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = TorleRioResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy3SolmerenTrnGasColc.ButtonsRight.Add(editorButton3);
            this.txtNy3SolmerenTrnGasColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenTrnGasColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenTrnGasColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenTrnGasColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenTrnGasColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenTrnGasColc.Location = new System.Drawing.Point(614, 776);
            this.txtNy3SolmerenTrnGasColc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenTrnGasColc.MaskLiteralsAppearance = appearance9;
            this.txtNy3SolmerenTrnGasColc.Name = "txtNy3SolmerenTrnGasColc";
            this.txtNy3SolmerenTrnGasColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenTrnGasColc.Nullable = false;
            this.txtNy3SolmerenTrnGasColc.NullText = "0.00";
            this.txtNy3SolmerenTrnGasColc.Padding = 0;
            this.txtNy3SolmerenTrnGasColc.PromptChar = ' ';
            this.txtNy3SolmerenTrnGasColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenTrnGasColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenTrnGasColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenTrnGasColc.TabIndex = 62;
            this.txtNy3SolmerenTrnGasColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenTrnGasColc.Tag = "301001079";
            ultraToolTipInfo4.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenTrnGasColc, ultraToolTipInfo4);
            this.txtNy3SolmerenTrnGasColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(600, 776);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 14);
            this.label115.TabIndex = 5556376;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenAdvOthColc
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenAdvOthColc.Appearance = appearance10;
            this.txtNy3SolmerenAdvOthColc.AutoSize = false;
            this.txtNy3SolmerenAdvOthColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = TorleRioResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT3#Royalties NY State in line 133#ny_ct3#ny_royal_rr_ny#1001";
            this.txtNy3SolmerenAdvOthColc.ButtonsRight.Add(editorButton4);
            this.txtNy3SolmerenAdvOthColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenAdvOthColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenAdvOthColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenAdvOthColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenAdvOthColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenAdvOthColc.Location = new System.Drawing.Point(614, 737);
            this.txtNy3SolmerenAdvOthColc.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenAdvOthColc.MaskLiteralsAppearance = appearance12;
            this.txtNy3SolmerenAdvOthColc.Name = "txtNy3SolmerenAdvOthColc";
            this.txtNy3SolmerenAdvOthColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenAdvOthColc.Nullable = false;
            this.txtNy3SolmerenAdvOthColc.NullText = "0.00";
            this.txtNy3SolmerenAdvOthColc.Padding = 0;
            this.txtNy3SolmerenAdvOthColc.PromptChar = ' ';
            this.txtNy3SolmerenAdvOthColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenAdvOthColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenAdvOthColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenAdvOthColc.TabIndex = 59;
            this.txtNy3SolmerenAdvOthColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenAdvOthColc.Tag = "301001081";
            ultraToolTipInfo5.ToolTipText = "Royalties";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenAdvOthColc, ultraToolTipInfo5);
            this.txtNy3SolmerenAdvOthColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy3SolmerenAdvTvColc
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenAdvTvColc.Appearance = appearance13;
            this.txtNy3SolmerenAdvTvColc.AutoSize = false;
            this.txtNy3SolmerenAdvTvColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = TorleRioResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT3#Rentals of property in NY State in line 132#ny_ct3#ny_rent_prop_rr_ny#1001";
            this.txtNy3SolmerenAdvTvColc.ButtonsRight.Add(editorButton5);
            this.txtNy3SolmerenAdvTvColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenAdvTvColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenAdvTvColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenAdvTvColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenAdvTvColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenAdvTvColc.Location = new System.Drawing.Point(614, 713);
            this.txtNy3SolmerenAdvTvColc.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenAdvTvColc.MaskLiteralsAppearance = appearance15;
            this.txtNy3SolmerenAdvTvColc.Name = "txtNy3SolmerenAdvTvColc";
            this.txtNy3SolmerenAdvTvColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenAdvTvColc.Nullable = false;
            this.txtNy3SolmerenAdvTvColc.NullText = "0.00";
            this.txtNy3SolmerenAdvTvColc.Padding = 0;
            this.txtNy3SolmerenAdvTvColc.PromptChar = ' ';
            this.txtNy3SolmerenAdvTvColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenAdvTvColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenAdvTvColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenAdvTvColc.TabIndex = 56;
            this.txtNy3SolmerenAdvTvColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenAdvTvColc.Tag = "301001080";
            ultraToolTipInfo6.ToolTipText = "Rentals of property";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenAdvTvColc, ultraToolTipInfo6);
            this.txtNy3SolmerenAdvTvColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy3SolmerenAdvNewsColc
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenAdvNewsColc.Appearance = appearance16;
            this.txtNy3SolmerenAdvNewsColc.AutoSize = false;
            this.txtNy3SolmerenAdvNewsColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = TorleRioResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy3SolmerenAdvNewsColc.ButtonsRight.Add(editorButton6);
            this.txtNy3SolmerenAdvNewsColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenAdvNewsColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenAdvNewsColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenAdvNewsColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenAdvNewsColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenAdvNewsColc.Location = new System.Drawing.Point(614, 689);
            this.txtNy3SolmerenAdvNewsColc.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenAdvNewsColc.MaskLiteralsAppearance = appearance18;
            this.txtNy3SolmerenAdvNewsColc.Name = "txtNy3SolmerenAdvNewsColc";
            this.txtNy3SolmerenAdvNewsColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenAdvNewsColc.Nullable = false;
            this.txtNy3SolmerenAdvNewsColc.NullText = "0.00";
            this.txtNy3SolmerenAdvNewsColc.Padding = 0;
            this.txtNy3SolmerenAdvNewsColc.PromptChar = ' ';
            this.txtNy3SolmerenAdvNewsColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenAdvNewsColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenAdvNewsColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenAdvNewsColc.TabIndex = 53;
            this.txtNy3SolmerenAdvNewsColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenAdvNewsColc.Tag = "301001079";
            ultraToolTipInfo7.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenAdvNewsColc, ultraToolTipInfo7);
            this.txtNy3SolmerenAdvNewsColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(600, 737);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(10, 14);
            this.label112.TabIndex = 5556374;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(600, 713);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(10, 14);
            this.label113.TabIndex = 5556373;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(600, 689);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(10, 14);
            this.label114.TabIndex = 5556372;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenRecAvSerColc
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecAvSerColc.Appearance = appearance19;
            this.txtNy3SolmerenRecAvSerColc.AutoSize = false;
            this.txtNy3SolmerenRecAvSerColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = TorleRioResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy3SolmerenRecAvSerColc.ButtonsRight.Add(editorButton7);
            this.txtNy3SolmerenRecAvSerColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecAvSerColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecAvSerColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecAvSerColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenRecAvSerColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecAvSerColc.Location = new System.Drawing.Point(614, 652);
            this.txtNy3SolmerenRecAvSerColc.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecAvSerColc.MaskLiteralsAppearance = appearance21;
            this.txtNy3SolmerenRecAvSerColc.Name = "txtNy3SolmerenRecAvSerColc";
            this.txtNy3SolmerenRecAvSerColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecAvSerColc.Nullable = false;
            this.txtNy3SolmerenRecAvSerColc.NullText = "0.00";
            this.txtNy3SolmerenRecAvSerColc.Padding = 0;
            this.txtNy3SolmerenRecAvSerColc.PromptChar = ' ';
            this.txtNy3SolmerenRecAvSerColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenRecAvSerColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenRecAvSerColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenRecAvSerColc.TabIndex = 50;
            this.txtNy3SolmerenRecAvSerColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecAvSerColc.Tag = "301001079";
            ultraToolTipInfo8.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecAvSerColc, ultraToolTipInfo8);
            this.txtNy3SolmerenRecAvSerColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy3SolmerenRecAirColc
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecAirColc.Appearance = appearance22;
            this.txtNy3SolmerenRecAirColc.AutoSize = false;
            this.txtNy3SolmerenRecAirColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = TorleRioResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy3SolmerenRecAirColc.ButtonsRight.Add(editorButton8);
            this.txtNy3SolmerenRecAirColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecAirColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecAirColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecAirColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenRecAirColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecAirColc.Location = new System.Drawing.Point(614, 629);
            this.txtNy3SolmerenRecAirColc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecAirColc.MaskLiteralsAppearance = appearance24;
            this.txtNy3SolmerenRecAirColc.Name = "txtNy3SolmerenRecAirColc";
            this.txtNy3SolmerenRecAirColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecAirColc.Nullable = false;
            this.txtNy3SolmerenRecAirColc.NullText = "0.00";
            this.txtNy3SolmerenRecAirColc.Padding = 0;
            this.txtNy3SolmerenRecAirColc.PromptChar = ' ';
            this.txtNy3SolmerenRecAirColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenRecAirColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenRecAirColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenRecAirColc.TabIndex = 47;
            this.txtNy3SolmerenRecAirColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecAirColc.Tag = "301001079";
            ultraToolTipInfo9.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecAirColc, ultraToolTipInfo9);
            this.txtNy3SolmerenRecAirColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(600, 652);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 14);
            this.label110.TabIndex = 5556368;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(600, 629);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(10, 14);
            this.label111.TabIndex = 5556367;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenRecOpVesColc
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecOpVesColc.Appearance = appearance25;
            this.txtNy3SolmerenRecOpVesColc.AutoSize = false;
            this.txtNy3SolmerenRecOpVesColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = TorleRioResource.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy3SolmerenRecOpVesColc.ButtonsRight.Add(editorButton9);
            this.txtNy3SolmerenRecOpVesColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecOpVesColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecOpVesColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecOpVesColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenRecOpVesColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecOpVesColc.Location = new System.Drawing.Point(614, 591);
            this.txtNy3SolmerenRecOpVesColc.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecOpVesColc.MaskLiteralsAppearance = appearance27;
            this.txtNy3SolmerenRecOpVesColc.Name = "txtNy3SolmerenRecOpVesColc";
            this.txtNy3SolmerenRecOpVesColc.NonAutoSizeHeight = 0;
            this.txtNy3SolmerenRecOpVesColc.Nullable = false;
            this.txtNy3SolmerenRecOpVesColc.NullText = "0.00";
            this.txtNy3SolmerenRecOpVesColc.Padding = 0;
            this.txtNy3SolmerenRecOpVesColc.PromptChar = ' ';
            this.txtNy3SolmerenRecOpVesColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy3SolmerenRecOpVesColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy3SolmerenRecOpVesColc.Size = new System.Drawing.Size(106, 15);
            this.txtNy3SolmerenRecOpVesColc.TabIndex = 44;
            this.txtNy3SolmerenRecOpVesColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy3SolmerenRecOpVesColc.Tag = "301001079";
            ultraToolTipInfo10.ToolTipText = "Services performed";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNy3SolmerenRecOpVesColc, ultraToolTipInfo10);
            this.txtNy3SolmerenRecOpVesColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(600, 591);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 5556364;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy3SolmerenRecTrucColc
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecTrucColc.Appearance = appearance28;
            this.txtNy3SolmerenRecTrucColc.AutoSize = false;
            this.txtNy3SolmerenRecTrucColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = TorleRioResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy3SolmerenRecTrucColc.ButtonsRight.Add(editorButton10);
            this.txtNy3SolmerenRecTrucColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecTrucColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecTrucColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy3SolmerenRecTrucColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy3SolmerenRecTrucColc.InputMask = "{double:11.2}";
            this.txtNy3SolmerenRecTrucColc.Location = new System.Drawing.Point(614, 552);
            this.txtNy3SolmerenRecTrucColc.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNy3SolmerenRecTrucColc.MaskLiteralsAppearance = appearance30;
        }
    }
}

#pragma warning restore 1591
