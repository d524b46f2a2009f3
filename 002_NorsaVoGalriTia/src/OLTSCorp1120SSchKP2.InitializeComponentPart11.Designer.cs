using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance3;
            Infragistics.Win.Appearance appearance5;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25;
            Infragistics.Win.Appearance appearance26;
            Infragistics.Win.Appearance appearance27;
            Infragistics.Win.Appearance appearance28;
            Infragistics.Win.Appearance appearance29;
            Infragistics.Win.Appearance appearance30;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31;
            Infragistics.Win.Appearance appearance15;
            Infragistics.Win.Appearance appearance16;
            Infragistics.Win.Appearance appearance17;
            Infragistics.Win.Appearance appearance18;
            Infragistics.Win.Appearance appearance19;
            Infragistics.Win.Appearance appearance20;
            Infragistics.Win.Appearance appearance7;
            Infragistics.Win.Appearance appearance8;
            Infragistics.Win.Appearance appearance9;
            Infragistics.Win.Appearance appearance10;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21;
            Infragistics.Win.Appearance appearance22;
            Infragistics.Win.Appearance appearance23;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.txtSchkLn13gCodeAD.Location = new System.Drawing.Point(416, 1675);
            this.txtSchkLn13gCodeAD.Margin = new System.Windows.Forms.Padding(0);
            appearance3 = new Infragistics.Win.Appearance();
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAD.MaskLiteralsAppearance = appearance3;
            this.txtSchkLn13gCodeAD.Name = "txtSchkLn13gCodeAD";
            this.txtSchkLn13gCodeAD.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAD.Nullable = false;
            this.txtSchkLn13gCodeAD.NullText = "0.00";
            this.txtSchkLn13gCodeAD.Padding = 0;
            this.txtSchkLn13gCodeAD.PromptChar = ' ';
            this.txtSchkLn13gCodeAD.ReadOnly = true;
            this.txtSchkLn13gCodeAD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeAD.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAD.TabIndex = 5555903;
            this.txtSchkLn13gCodeAD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAD.TabStop = false;
            this.txtSchkLn13gCodeAD.Tag = "204001188";
            this.txtSchkLn13gCodeAD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // label235
            //
            this.label235.BackColor = System.Drawing.Color.Transparent;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(404, 1675);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(11, 15);
            this.label235.TabIndex = 5555906;
            this.label235.Text = "$";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label236
            //
            this.label236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(40, 1650);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(236, 17);
            this.label236.TabIndex = 5555905;
            this.label236.Text = "New markets credit..............................................";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label237
            //
            this.label237.BackColor = System.Drawing.Color.Transparent;
            this.label237.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label237.Location = new System.Drawing.Point(16, 1650);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(24, 16);
            this.label237.TabIndex = 5555904;
            this.label237.Text = "AD";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblSchkLn13gAutoFillCodeAC
            //
            this.llblSchkLn13gAutoFillCodeAC.Location = new System.Drawing.Point(43, 1623);
            this.llblSchkLn13gAutoFillCodeAC.Name = "llblSchkLn13gAutoFillCodeAC";
            this.llblSchkLn13gAutoFillCodeAC.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAC.TabIndex = 79;
            this.llblSchkLn13gAutoFillCodeAC.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAC.Tag = "SCHKOTHCDTCODEAC";
            this.llblSchkLn13gAutoFillCodeAC.Text = "From Related Forms";
            //
            // label224
            //
            this.label224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label224.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.ForeColor = System.Drawing.Color.Red;
            this.label224.Location = new System.Drawing.Point(382, 1627);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(9, 14);
            this.label224.TabIndex = 5555898;
            this.label224.Text = "=";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label225
            //
            this.label225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label225.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.ForeColor = System.Drawing.Color.Red;
            this.label225.Location = new System.Drawing.Point(241, 1627);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(8, 14);
            this.label225.TabIndex = 5555897;
            this.label225.Text = "+";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeAC
            //
            appearance25 = new Infragistics.Win.Appearance();
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAC.Appearance = appearance25;
            this.txtSchkLn13gInpCodeAC.AutoSize = false;
            this.txtSchkLn13gInpCodeAC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkLn13gInpCodeAC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAC.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAC.Location = new System.Drawing.Point(278, 1626);
            this.txtSchkLn13gInpCodeAC.Margin = new System.Windows.Forms.Padding(0);
            appearance26 = new Infragistics.Win.Appearance();
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAC.MaskLiteralsAppearance = appearance26;
            this.txtSchkLn13gInpCodeAC.Name = "txtSchkLn13gInpCodeAC";
            this.txtSchkLn13gInpCodeAC.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAC.Nullable = false;
            this.txtSchkLn13gInpCodeAC.NullText = "0.00";
            this.txtSchkLn13gInpCodeAC.Padding = 0;
            this.txtSchkLn13gInpCodeAC.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeAC.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAC.TabIndex = 80;
            this.txtSchkLn13gInpCodeAC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAC.Tag = "204001188";
            ultraToolTipInfo2.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAC, ultraToolTipInfo2);
            this.txtSchkLn13gInpCodeAC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label226
            //
            this.label226.BackColor = System.Drawing.Color.Transparent;
            this.label226.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.Location = new System.Drawing.Point(265, 1627);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(11, 15);
            this.label226.TabIndex = 5555896;
            this.label226.Text = "$";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gAutoFillCodeAC
            //
            appearance27 = new Infragistics.Win.Appearance();
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAC.Appearance = appearance27;
            this.txtSchkLn13gAutoFillCodeAC.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAC.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAC.Location = new System.Drawing.Point(133, 1626);
            this.txtSchkLn13gAutoFillCodeAC.Margin = new System.Windows.Forms.Padding(0);
            appearance28 = new Infragistics.Win.Appearance();
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAC.MaskLiteralsAppearance = appearance28;
            this.txtSchkLn13gAutoFillCodeAC.Name = "txtSchkLn13gAutoFillCodeAC";
            this.txtSchkLn13gAutoFillCodeAC.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAC.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAC.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAC.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAC.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAC.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeAC.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAC.TabIndex = 5555889;
            this.txtSchkLn13gAutoFillCodeAC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAC.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAC.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label227
            //
            this.label227.BackColor = System.Drawing.Color.Transparent;
            this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(118, 1626);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(11, 15);
            this.label227.TabIndex = 5555895;
            this.label227.Text = "$";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblExplanationLn13gAC
            //
            this.llblExplanationLn13gAC.AutoSize = true;
            this.llblExplanationLn13gAC.Location = new System.Drawing.Point(284, 1605);
            this.llblExplanationLn13gAC.Name = "llblExplanationLn13gAC";
            this.llblExplanationLn13gAC.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAC.TabIndex = 78;
            this.llblExplanationLn13gAC.TabStop = true;
            this.llblExplanationLn13gAC.Tag = "SCHEDULE K#Biodiesel, renewable diesel,or sustainable aviation fuels credit#AC#CR";
            this.llblExplanationLn13gAC.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeAC
            //
            appearance29 = new Infragistics.Win.Appearance();
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAC.Appearance = appearance29;
            this.txtSchkLn13gCodeAC.AutoSize = false;
            this.txtSchkLn13gCodeAC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAC.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAC.Location = new System.Drawing.Point(416, 1627);
            this.txtSchkLn13gCodeAC.Margin = new System.Windows.Forms.Padding(0);
            appearance30 = new Infragistics.Win.Appearance();
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAC.MaskLiteralsAppearance = appearance30;
            this.txtSchkLn13gCodeAC.Name = "txtSchkLn13gCodeAC";
            this.txtSchkLn13gCodeAC.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAC.Nullable = false;
            this.txtSchkLn13gCodeAC.NullText = "0.00";
            this.txtSchkLn13gCodeAC.Padding = 0;
            this.txtSchkLn13gCodeAC.PromptChar = ' ';
            this.txtSchkLn13gCodeAC.ReadOnly = true;
            this.txtSchkLn13gCodeAC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeAC.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAC.TabIndex = 5555891;
            this.txtSchkLn13gCodeAC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAC.TabStop = false;
            this.txtSchkLn13gCodeAC.Tag = "204001188";
            this.txtSchkLn13gCodeAC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label228
            //
            this.label228.BackColor = System.Drawing.Color.Transparent;
            this.label228.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.Location = new System.Drawing.Point(404, 1627);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(11, 15);
            this.label228.TabIndex = 5555894;
            this.label228.Text = "$";
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label229
            //
            this.label229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label229.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label229.Location = new System.Drawing.Point(40, 1590);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(236, 31);
            this.label229.TabIndex = 5555893;
            this.label229.Text = "Biodiesel, renewable diesel,or sustainable aviation fuels credit............................................";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label230
            //
            this.label230.BackColor = System.Drawing.Color.Transparent;
            this.label230.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label230.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label230.Location = new System.Drawing.Point(16, 1590);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(24, 16);
            this.label230.TabIndex = 5555892;
            this.label230.Text = "AC";
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblSchkLn13gAutoFillCodeAB
            //
            this.llblSchkLn13gAutoFillCodeAB.Location = new System.Drawing.Point(43, 1562);
            this.llblSchkLn13gAutoFillCodeAB.Name = "llblSchkLn13gAutoFillCodeAB";
            this.llblSchkLn13gAutoFillCodeAB.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAB.TabIndex = 76;
            this.llblSchkLn13gAutoFillCodeAB.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAB.Tag = "SCHKOTHCDTCODEAB";
            this.llblSchkLn13gAutoFillCodeAB.Text = "From Related Forms";
            //
            // label217
            //
            this.label217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.ForeColor = System.Drawing.Color.Red;
            this.label217.Location = new System.Drawing.Point(382, 1566);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(9, 14);
            this.label217.TabIndex = 5555886;
            this.label217.Text = "=";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label218
            //
            this.label218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label218.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.ForeColor = System.Drawing.Color.Red;
            this.label218.Location = new System.Drawing.Point(241, 1566);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(8, 14);
            this.label218.TabIndex = 5555885;
            this.label218.Text = "+";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeAB
            //
            appearance15 = new Infragistics.Win.Appearance();
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAB.Appearance = appearance15;
            this.txtSchkLn13gInpCodeAB.AutoSize = false;
            this.txtSchkLn13gInpCodeAB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkLn13gInpCodeAB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAB.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAB.Location = new System.Drawing.Point(278, 1565);
            this.txtSchkLn13gInpCodeAB.Margin = new System.Windows.Forms.Padding(0);
            appearance16 = new Infragistics.Win.Appearance();
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAB.MaskLiteralsAppearance = appearance16;
            this.txtSchkLn13gInpCodeAB.Name = "txtSchkLn13gInpCodeAB";
            this.txtSchkLn13gInpCodeAB.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAB.Nullable = false;
            this.txtSchkLn13gInpCodeAB.NullText = "0.00";
            this.txtSchkLn13gInpCodeAB.Padding = 0;
            this.txtSchkLn13gInpCodeAB.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeAB.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAB.TabIndex = 77;
            this.txtSchkLn13gInpCodeAB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAB.Tag = "204001188";
            ultraToolTipInfo3.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAB, ultraToolTipInfo3);
            this.txtSchkLn13gInpCodeAB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label219
            //
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.Location = new System.Drawing.Point(265, 1566);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(11, 15);
            this.label219.TabIndex = 5555884;
            this.label219.Text = "$";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gAutoFillCodeAB
            //
            appearance31 = new Infragistics.Win.Appearance();
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAB.Appearance = appearance31;
            this.txtSchkLn13gAutoFillCodeAB.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAB.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAB.Location = new System.Drawing.Point(133, 1565);
            this.txtSchkLn13gAutoFillCodeAB.Margin = new System.Windows.Forms.Padding(0);
            appearance5 = new Infragistics.Win.Appearance();
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAB.MaskLiteralsAppearance = appearance5;
            this.txtSchkLn13gAutoFillCodeAB.Name = "txtSchkLn13gAutoFillCodeAB";
            this.txtSchkLn13gAutoFillCodeAB.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAB.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAB.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAB.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAB.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAB.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeAB.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAB.TabIndex = 5555877;
            this.txtSchkLn13gAutoFillCodeAB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAB.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAB.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label220
            //
            this.label220.BackColor = System.Drawing.Color.Transparent;
            this.label220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.Location = new System.Drawing.Point(118, 1565);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(11, 15);
            this.label220.TabIndex = 5555883;
            this.label220.Text = "$";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblExplanationLn13gAB
            //
            this.llblExplanationLn13gAB.AutoSize = true;
            this.llblExplanationLn13gAB.Location = new System.Drawing.Point(284, 1543);
            this.llblExplanationLn13gAB.Name = "llblExplanationLn13gAB";
            this.llblExplanationLn13gAB.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAB.TabIndex = 75;
            this.llblExplanationLn13gAB.TabStop = true;
            this.llblExplanationLn13gAB.Tag = "SCHEDULE K#Renewable electricity production credit#AB#CR";
            this.llblExplanationLn13gAB.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeAB
            //
            appearance7 = new Infragistics.Win.Appearance();
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAB.Appearance = appearance7;
            this.txtSchkLn13gCodeAB.AutoSize = false;
            this.txtSchkLn13gCodeAB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAB.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAB.Location = new System.Drawing.Point(416, 1566);
            this.txtSchkLn13gCodeAB.Margin = new System.Windows.Forms.Padding(0);
            appearance8 = new Infragistics.Win.Appearance();
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAB.MaskLiteralsAppearance = appearance8;
            this.txtSchkLn13gCodeAB.Name = "txtSchkLn13gCodeAB";
            this.txtSchkLn13gCodeAB.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAB.Nullable = false;
            this.txtSchkLn13gCodeAB.NullText = "0.00";
            this.txtSchkLn13gCodeAB.Padding = 0;
            this.txtSchkLn13gCodeAB.PromptChar = ' ';
            this.txtSchkLn13gCodeAB.ReadOnly = true;
            this.txtSchkLn13gCodeAB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeAB.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAB.TabIndex = 5555879;
            this.txtSchkLn13gCodeAB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAB.TabStop = false;
            this.txtSchkLn13gCodeAB.Tag = "204001188";
            this.txtSchkLn13gCodeAB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label221
            //
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.Location = new System.Drawing.Point(404, 1566);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(11, 15);
            this.label221.TabIndex = 5555882;
            this.label221.Text = "$";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label222
            //
            this.label222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label222.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(40, 1541);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(236, 17);
            this.label222.TabIndex = 5555881;
            this.label222.Text = "Renewable electricity production credit...............";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label223
            //
            this.label223.BackColor = System.Drawing.Color.Transparent;
            this.label223.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label223.Location = new System.Drawing.Point(16, 1541);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(24, 16);
            this.label223.TabIndex = 5555880;
            this.label223.Text = "AB";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblSchkLn13gAutoFillCodeAA
            //
            this.llblSchkLn13gAutoFillCodeAA.Location = new System.Drawing.Point(43, 1513);
            this.llblSchkLn13gAutoFillCodeAA.Name = "llblSchkLn13gAutoFillCodeAA";
            this.llblSchkLn13gAutoFillCodeAA.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAA.TabIndex = 73;
            this.llblSchkLn13gAutoFillCodeAA.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAA.Tag = "SCHKOTHCDTCODEAA";
            this.llblSchkLn13gAutoFillCodeAA.Text = "Received K-1";
            //
            // label206
            //
            this.label206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label206.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.ForeColor = System.Drawing.Color.Red;
            this.label206.Location = new System.Drawing.Point(382, 1514);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(9, 14);
            this.label206.TabIndex = 5555874;
            this.label206.Text = "=";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label207
            //
            this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.ForeColor = System.Drawing.Color.Red;
            this.label207.Location = new System.Drawing.Point(241, 1514);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(8, 14);
            this.label207.TabIndex = 5555873;
            this.label207.Text = "+";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeAA
            //
            appearance17 = new Infragistics.Win.Appearance();
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAA.Appearance = appearance17;
            this.txtSchkLn13gInpCodeAA.AutoSize = false;
            this.txtSchkLn13gInpCodeAA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkLn13gInpCodeAA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAA.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAA.Location = new System.Drawing.Point(278, 1513);
            this.txtSchkLn13gInpCodeAA.Margin = new System.Windows.Forms.Padding(0);
            appearance18 = new Infragistics.Win.Appearance();
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAA.MaskLiteralsAppearance = appearance18;
            this.txtSchkLn13gInpCodeAA.Name = "txtSchkLn13gInpCodeAA";
            this.txtSchkLn13gInpCodeAA.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAA.Nullable = false;
            this.txtSchkLn13gInpCodeAA.NullText = "0.00";
            this.txtSchkLn13gInpCodeAA.Padding = 0;
            this.txtSchkLn13gInpCodeAA.PromptChar = ' ';
            this.txtSchkLn13gInpCodeAA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeAA.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAA.TabIndex = 74;
            this.txtSchkLn13gInpCodeAA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAA.Tag = "204001188";
            ultraToolTipInfo5.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeAA, ultraToolTipInfo5);
            this.txtSchkLn13gInpCodeAA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label208
            //
            this.label208.BackColor = System.Drawing.Color.Transparent;
            this.label208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(265, 1514);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(11, 15);
            this.label208.TabIndex = 5555872;
            this.label208.Text = "$";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gAutoFillCodeAA
            //
            appearance19 = new Infragistics.Win.Appearance();
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAA.Appearance = appearance19;
            this.txtSchkLn13gAutoFillCodeAA.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAA.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAA.Location = new System.Drawing.Point(133, 1513);
            this.txtSchkLn13gAutoFillCodeAA.Margin = new System.Windows.Forms.Padding(0);
            appearance20 = new Infragistics.Win.Appearance();
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAA.MaskLiteralsAppearance = appearance20;
            this.txtSchkLn13gAutoFillCodeAA.Name = "txtSchkLn13gAutoFillCodeAA";
            this.txtSchkLn13gAutoFillCodeAA.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAA.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAA.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAA.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAA.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAA.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gAutoFillCodeAA.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAA.TabIndex = 5555865;
            this.txtSchkLn13gAutoFillCodeAA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAA.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAA.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label213
            //
            this.label213.BackColor = System.Drawing.Color.Transparent;
            this.label213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.Location = new System.Drawing.Point(118, 1513);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(11, 15);
            this.label213.TabIndex = 5555871;
            this.label213.Text = "$";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblExplanationLn13gAA
            //
            this.llblExplanationLn13gAA.AutoSize = true;
            this.llblExplanationLn13gAA.Location = new System.Drawing.Point(284, 1491);
            this.llblExplanationLn13gAA.Name = "llblExplanationLn13gAA";
            this.llblExplanationLn13gAA.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAA.TabIndex = 72;
            this.llblExplanationLn13gAA.TabStop = true;
            this.llblExplanationLn13gAA.Tag = "SCHEDULE K#Enhanced oil recovery credit#AA#CR";
            this.llblExplanationLn13gAA.Text = "Attach Explanation";
            //
            // txtSchkLn13gCodeAA
            //
            appearance9 = new Infragistics.Win.Appearance();
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAA.Appearance = appearance9;
            this.txtSchkLn13gCodeAA.AutoSize = false;
            this.txtSchkLn13gCodeAA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAA.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAA.Location = new System.Drawing.Point(416, 1514);
            this.txtSchkLn13gCodeAA.Margin = new System.Windows.Forms.Padding(0);
            appearance10 = new Infragistics.Win.Appearance();
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAA.MaskLiteralsAppearance = appearance10;
            this.txtSchkLn13gCodeAA.Name = "txtSchkLn13gCodeAA";
            this.txtSchkLn13gCodeAA.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAA.Nullable = false;
            this.txtSchkLn13gCodeAA.NullText = "0.00";
            this.txtSchkLn13gCodeAA.Padding = 0;
            this.txtSchkLn13gCodeAA.PromptChar = ' ';
            this.txtSchkLn13gCodeAA.ReadOnly = true;
            this.txtSchkLn13gCodeAA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gCodeAA.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAA.TabIndex = 5555867;
            this.txtSchkLn13gCodeAA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAA.TabStop = false;
            this.txtSchkLn13gCodeAA.Tag = "204001188";
            this.txtSchkLn13gCodeAA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label214
            //
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(404, 1514);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(11, 15);
            this.label214.TabIndex = 5555870;
            this.label214.Text = "$";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label215
            //
            this.label215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(40, 1489);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(236, 17);
            this.label215.TabIndex = 5555869;
            this.label215.Text = "Enhanced oil recovery credit..............................";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label216
            //
            this.label216.BackColor = System.Drawing.Color.Transparent;
            this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label216.Location = new System.Drawing.Point(16, 1489);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(24, 16);
            this.label216.TabIndex = 5555868;
            this.label216.Text = "AA";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblSchkLn13gAutoFillCodeZ
            //
            this.llblSchkLn13gAutoFillCodeZ.Location = new System.Drawing.Point(43, 1462);
            this.llblSchkLn13gAutoFillCodeZ.Name = "llblSchkLn13gAutoFillCodeZ";
            this.llblSchkLn13gAutoFillCodeZ.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeZ.TabIndex = 70;
            this.llblSchkLn13gAutoFillCodeZ.TabStop = true;
            this.llblSchkLn13gAutoFillCodeZ.Tag = "SCHKOTHCDTCODEZ";
            this.llblSchkLn13gAutoFillCodeZ.Text = "From Related Forms";
            //
            // label199
            //
            this.label199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label199.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.ForeColor = System.Drawing.Color.Red;
            this.label199.Location = new System.Drawing.Point(382, 1465);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(9, 14);
            this.label199.TabIndex = 5555862;
            this.label199.Text = "=";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label200
            //
            this.label200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label200.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.ForeColor = System.Drawing.Color.Red;
            this.label200.Location = new System.Drawing.Point(241, 1465);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(8, 14);
            this.label200.TabIndex = 5555861;
            this.label200.Text = "+";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gInpCodeZ
            //
            appearance21 = new Infragistics.Win.Appearance();
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeZ.Appearance = appearance21;
            this.txtSchkLn13gInpCodeZ.AutoSize = false;
            this.txtSchkLn13gInpCodeZ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkLn13gInpCodeZ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeZ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeZ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeZ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeZ.Location = new System.Drawing.Point(278, 1464);
            this.txtSchkLn13gInpCodeZ.Margin = new System.Windows.Forms.Padding(0);
            appearance22 = new Infragistics.Win.Appearance();
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeZ.MaskLiteralsAppearance = appearance22;
            this.txtSchkLn13gInpCodeZ.Name = "txtSchkLn13gInpCodeZ";
            this.txtSchkLn13gInpCodeZ.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeZ.Nullable = false;
            this.txtSchkLn13gInpCodeZ.NullText = "0.00";
            this.txtSchkLn13gInpCodeZ.Padding = 0;
            this.txtSchkLn13gInpCodeZ.PromptChar = ' ';
            this.txtSchkLn13gInpCodeZ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeZ.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn13gInpCodeZ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeZ.TabIndex = 71;
            this.txtSchkLn13gInpCodeZ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeZ.Tag = "204001188";
            ultraToolTipInfo4.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeZ, ultraToolTipInfo4);
            this.txtSchkLn13gInpCodeZ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label201
            //
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(265, 1465);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(11, 15);
            this.label201.TabIndex = 5555860;
            this.label201.Text = "$";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn13gAutoFillCodeZ
            //
            appearance23 = new Infragistics.Win.Appearance();
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeZ.Appearance = appearance23;
            this.txtSchkLn13gAutoFillCodeZ.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeZ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeZ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeZ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
