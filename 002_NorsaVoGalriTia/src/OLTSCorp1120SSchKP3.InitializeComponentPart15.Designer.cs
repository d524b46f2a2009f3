namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart15()
        {
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();

            appearance281.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance281.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance281.FontData.Name = "Verdana";
            appearance281.FontData.SizeInPoints = 6.75F;
            appearance281.ForeColor = System.Drawing.Color.Black;
            appearance281.TextHAlignAsString = "Right";
            appearance281.TextVAlignAsString = "Bottom";
            txtSchkAdjGainloss.Appearance = appearance281;
            txtSchkAdjGainloss.AutoSize = false;
            txtSchkAdjGainloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkAdjGainloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkAdjGainloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkAdjGainloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkAdjGainloss.InputMask = "{double:-11.2}";
            txtSchkAdjGainloss.Location = new System.Drawing.Point(567, 200);
            txtSchkAdjGainloss.Margin = new System.Windows.Forms.Padding(0);
            appearance282.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance282.FontData.Name = "Verdana";
            appearance282.FontData.SizeInPoints = 6.75F;
            appearance282.ForeColor = System.Drawing.Color.Black;
            appearance282.TextVAlignAsString = "Bottom";
            txtSchkAdjGainloss.MaskLiteralsAppearance = appearance282;
            txtSchkAdjGainloss.Name = "txtSchkAdjGainloss";
            txtSchkAdjGainloss.NonAutoSizeHeight = 0;
            txtSchkAdjGainloss.Nullable = false;
            txtSchkAdjGainloss.NullText = "0.00";
            txtSchkAdjGainloss.Padding = new System.Drawing.Size(0, 0);
            txtSchkAdjGainloss.PromptChar = ' ';
            txtSchkAdjGainloss.ReadOnly = true;
            txtSchkAdjGainloss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkAdjGainloss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtSchkAdjGainloss.Size = new System.Drawing.Size(160, 18);
            txtSchkAdjGainloss.TabIndex = 54111;
            txtSchkAdjGainloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkAdjGainloss.TabStop = false;
            txtSchkAdjGainloss.Tag = "204001201";
            txtSchkAdjGainloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDoller27.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller27.Location = new System.Drawing.Point(549, 202);
            this.lblDoller27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller27.Name = "lblDoller27";
            this.lblDoller27.Size = new System.Drawing.Size(15, 18);
            this.lblDoller27.TabIndex = 808;
            this.lblDoller27.Text = "$";
            this.lblDoller27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkAdjGainloss
            // 
            this.lblSchkAdjGainloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkAdjGainloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkAdjGainloss.Location = new System.Drawing.Point(49, 177);
            this.lblSchkAdjGainloss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchkAdjGainloss.Name = "lblSchkAdjGainloss";
            this.lblSchkAdjGainloss.Size = new System.Drawing.Size(480, 18);
            this.lblSchkAdjGainloss.TabIndex = 806;
            this.lblSchkAdjGainloss.Text = "Adjusted gain or loss..................................................................................";
            this.lblSchkAdjGainloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(28, 177);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(17, 20);
            this.label90.TabIndex = 805;
            this.label90.Text = "b";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPost1986DepAdjus
            // 
            appearance283.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance283.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance283.FontData.Name = "Verdana";
            appearance283.FontData.SizeInPoints = 6.75F;
            appearance283.ForeColor = System.Drawing.Color.Black;
            appearance283.TextHAlignAsString = "Right";
            appearance283.TextVAlignAsString = "Bottom";
            txtPost1986DepAdjus.Appearance = appearance283;
            txtPost1986DepAdjus.AutoSize = false;
            txtPost1986DepAdjus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtPost1986DepAdjus.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPost1986DepAdjus.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPost1986DepAdjus.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtPost1986DepAdjus.InputMask = "{double:-11.2}";
            txtPost1986DepAdjus.Location = new System.Drawing.Point(567, 151);
            txtPost1986DepAdjus.Margin = new System.Windows.Forms.Padding(0);
            appearance284.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance284.FontData.Name = "Verdana";
            appearance284.FontData.SizeInPoints = 6.75F;
            appearance284.ForeColor = System.Drawing.Color.Black;
            appearance284.TextVAlignAsString = "Bottom";
            txtPost1986DepAdjus.MaskLiteralsAppearance = appearance284;
            txtPost1986DepAdjus.Name = "txtPost1986DepAdjus";
            txtPost1986DepAdjus.NonAutoSizeHeight = 0;
            txtPost1986DepAdjus.Nullable = false;
            txtPost1986DepAdjus.NullText = "0.00";
            txtPost1986DepAdjus.Padding = new System.Drawing.Size(0, 0);
            txtPost1986DepAdjus.PromptChar = ' ';
            txtPost1986DepAdjus.ReadOnly = true;
            txtPost1986DepAdjus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtPost1986DepAdjus.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtPost1986DepAdjus.Size = new System.Drawing.Size(160, 18);
            txtPost1986DepAdjus.TabIndex = 53111;
            txtPost1986DepAdjus.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtPost1986DepAdjus.TabStop = false;
            txtPost1986DepAdjus.Tag = "204001200";
            txtPost1986DepAdjus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblDoller26.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller26.Location = new System.Drawing.Point(549, 151);
            this.lblDoller26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller26.Name = "lblDoller26";
            this.lblDoller26.Size = new System.Drawing.Size(15, 18);
            this.lblDoller26.TabIndex = 804;
            this.lblDoller26.Text = "$";
            this.lblDoller26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPost1986DepAdjus
            // 
            this.lblPost1986DepAdjus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPost1986DepAdjus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPost1986DepAdjus.Location = new System.Drawing.Point(49, 129);
            this.lblPost1986DepAdjus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPost1986DepAdjus.Name = "lblPost1986DepAdjus";
            this.lblPost1986DepAdjus.Size = new System.Drawing.Size(480, 18);
            this.lblPost1986DepAdjus.TabIndex = 802;
            this.lblPost1986DepAdjus.Text = "Post-1986 depreciation adjustment............................................................";
            this.lblPost1986DepAdjus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(12, 129);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(33, 20);
            this.label86.TabIndex = 801;
            this.label86.Text = "15a";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(8, 104);
            this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(777, 20);
            this.label84.TabIndex = 800;
            this.label84.Text = "Schedule K Alternative Minimum Tax";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm1120SP3
            // 
            appearance285.BackColor = System.Drawing.Color.White;
            appearance285.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance285.BorderColor = System.Drawing.Color.Blue;
            appearance285.ForeColor = System.Drawing.Color.Blue;
            this.ttm1120SP3.Appearance = appearance285;
            this.ttm1120SP3.AutoPopDelay = 3000;
            this.ttm1120SP3.ContainingControl = this;
            // 
            // errpro1120SP3
            // 
            this.errpro1120SP3.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro1120SP3.ContainerControl = this;
            // 
            // llblSchkLn17dAutoFillCodeBA
            // 
            this.llblSchkLn17dAutoFillCodeBA.Location = new System.Drawing.Point(78, 2735);
            this.llblSchkLn17dAutoFillCodeBA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchkLn17dAutoFillCodeBA.Name = "llblSchkLn17dAutoFillCodeBA";
            this.llblSchkLn17dAutoFillCodeBA.Size = new System.Drawing.Size(100, 17);
            this.llblSchkLn17dAutoFillCodeBA.TabIndex = 277;
            this.llblSchkLn17dAutoFillCodeBA.TabStop = true;
            this.llblSchkLn17dAutoFillCodeBA.Tag = "SCHKOTHINFOCODEBA";
            this.llblSchkLn17dAutoFillCodeBA.Text = "Received K-1";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(529, 2736);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(12, 17);
            this.label23.TabIndex = 14124896;
            this.label23.Text = "=";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.Red;
            this.label65.Location = new System.Drawing.Point(344, 2736);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 17);
            this.label65.TabIndex = 14124895;
            this.label65.Text = "+";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dInpCodeBA
            // 
            appearance286.BackColor = System.Drawing.Color.White;
            appearance286.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance286.FontData.Name = "Verdana";
            appearance286.FontData.SizeInPoints = 6.75F;
            appearance286.ForeColor = System.Drawing.Color.Black;
            appearance286.TextHAlignAsString = "Right";
            appearance286.TextVAlignAsString = "Bottom";
            txtSchkLn17dInpCodeBA.Appearance = appearance286;
            txtSchkLn17dInpCodeBA.AutoSize = false;
            txtSchkLn17dInpCodeBA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtSchkLn17dInpCodeBA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn17dInpCodeBA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn17dInpCodeBA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn17dInpCodeBA.InputMask = "{double:-11.2}";
            txtSchkLn17dInpCodeBA.Location = new System.Drawing.Point(386, 2735);
            txtSchkLn17dInpCodeBA.Margin = new System.Windows.Forms.Padding(0);
            appearance287.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance287.FontData.Name = "Verdana";
            appearance287.FontData.SizeInPoints = 6.75F;
            appearance287.ForeColor = System.Drawing.Color.Black;
            appearance287.TextVAlignAsString = "Bottom";
            txtSchkLn17dInpCodeBA.MaskLiteralsAppearance = appearance287;
            txtSchkLn17dInpCodeBA.Name = "txtSchkLn17dInpCodeBA";
            txtSchkLn17dInpCodeBA.NonAutoSizeHeight = 0;
            txtSchkLn17dInpCodeBA.Nullable = false;
            txtSchkLn17dInpCodeBA.NullText = "0.00";
            txtSchkLn17dInpCodeBA.Padding = new System.Drawing.Size(0, 0);
            txtSchkLn17dInpCodeBA.PromptChar = ' ';
            txtSchkLn17dInpCodeBA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn17dInpCodeBA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtSchkLn17dInpCodeBA.Size = new System.Drawing.Size(133, 18);
            txtSchkLn17dInpCodeBA.TabIndex = 278;
            txtSchkLn17dInpCodeBA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkLn17dInpCodeBA.Tag = "204001213";
            ultraToolTipInfo27.ToolTipText = "Enter the Recapture of other credits";
            this.ttm1120SP3.SetUltraToolTip(txtSchkLn17dInpCodeBA, ultraToolTipInfo27);
            txtSchkLn17dInpCodeBA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(369, 2736);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(15, 18);
            this.label66.TabIndex = 14124894;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn17dAutoFillCodeBA
            // 
            appearance288.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance288.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance288.FontData.Name = "Verdana";
            appearance288.FontData.SizeInPoints = 6.75F;
            appearance288.ForeColor = System.Drawing.Color.Black;
            appearance288.TextHAlignAsString = "Right";
            appearance288.TextVAlignAsString = "Bottom";
            txtSchkLn17dAutoFillCodeBA.Appearance = appearance288;
            txtSchkLn17dAutoFillCodeBA.AutoSize = false;
            txtSchkLn17dAutoFillCodeBA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkLn17dAutoFillCodeBA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn17dAutoFillCodeBA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn17dAutoFillCodeBA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn17dAutoFillCodeBA.InputMask = "{double:-11.2}";
            txtSchkLn17dAutoFillCodeBA.Location = new System.Drawing.Point(193, 2735);
            txtSchkLn17dAutoFillCodeBA.Margin = new System.Windows.Forms.Padding(0);
            appearance289.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance289.FontData.Name = "Verdana";
            appearance289.FontData.SizeInPoints = 6.75F;
            appearance289.ForeColor = System.Drawing.Color.Black;
            appearance289.TextVAlignAsString = "Bottom";
            txtSchkLn17dAutoFillCodeBA.MaskLiteralsAppearance = appearance289;
            txtSchkLn17dAutoFillCodeBA.Name = "txtSchkLn17dAutoFillCodeBA";
            txtSchkLn17dAutoFillCodeBA.NonAutoSizeHeight = 0;
            txtSchkLn17dAutoFillCodeBA.Nullable = false;
            txtSchkLn17dAutoFillCodeBA.NullText = "0.00";
            txtSchkLn17dAutoFillCodeBA.Padding = new System.Drawing.Size(0, 0);
            txtSchkLn17dAutoFillCodeBA.PromptChar = ' ';
            txtSchkLn17dAutoFillCodeBA.ReadOnly = true;
            txtSchkLn17dAutoFillCodeBA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn17dAutoFillCodeBA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtSchkLn17dAutoFillCodeBA.Size = new System.Drawing.Size(133, 18);
            txtSchkLn17dAutoFillCodeBA.TabIndex = 14124888;
            txtSchkLn17dAutoFillCodeBA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkLn17dAutoFillCodeBA.TabStop = false;
            txtSchkLn17dAutoFillCodeBA.Tag = "204001213";
            txtSchkLn17dAutoFillCodeBA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label281.BackColor = System.Drawing.Color.Transparent;
            this.label281.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(174, 2735);
            this.label281.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(15, 18);
            this.label281.TabIndex = 14124893;
            this.label281.Text = "$";
            this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExplanationLn17dBA
            // 
            this.llblExplanationLn17dBA.AutoSize = true;
            this.llblExplanationLn17dBA.Location = new System.Drawing.Point(392, 2702);
            this.llblExplanationLn17dBA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExplanationLn17dBA.Name = "llblExplanationLn17dBA";
            this.llblExplanationLn17dBA.Size = new System.Drawing.Size(125, 17);
            this.llblExplanationLn17dBA.TabIndex = 276;
            this.llblExplanationLn17dBA.TabStop = true;
            this.llblExplanationLn17dBA.Tag = "SCHEDULE K#Domestic research and experimental expenditures#BA#KI";
            this.llblExplanationLn17dBA.Text = "Attach Explanation";
            // 
            // txtSchkLn17dCodeBA
            // 
            appearance290.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance290.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance290.FontData.Name = "Verdana";
            appearance290.FontData.SizeInPoints = 6.75F;
            appearance290.ForeColor = System.Drawing.Color.Black;
            appearance290.TextHAlignAsString = "Right";
            appearance290.TextVAlignAsString = "Bottom";
            txtSchkLn17dCodeBA.Appearance = appearance290;
            txtSchkLn17dCodeBA.AutoSize = false;
            txtSchkLn17dCodeBA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkLn17dCodeBA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn17dCodeBA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn17dCodeBA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn17dCodeBA.InputMask = "{double:-11.2}";
            txtSchkLn17dCodeBA.Location = new System.Drawing.Point(569, 2735);
            txtSchkLn17dCodeBA.Margin = new System.Windows.Forms.Padding(0);
            appearance291.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance291.FontData.Name = "Verdana";
            appearance291.FontData.SizeInPoints = 6.75F;
            appearance291.ForeColor = System.Drawing.Color.Black;
            appearance291.TextVAlignAsString = "Bottom";
            txtSchkLn17dCodeBA.MaskLiteralsAppearance = appearance291;
            txtSchkLn17dCodeBA.Name = "txtSchkLn17dCodeBA";
            txtSchkLn17dCodeBA.NonAutoSizeHeight = 0;
            txtSchkLn17dCodeBA.Nullable = false;
            txtSchkLn17dCodeBA.NullText = "0.00";
            txtSchkLn17dCodeBA.Padding = new System.Drawing.Size(0, 0);
            txtSchkLn17dCodeBA.PromptChar = ' ';
            txtSchkLn17dCodeBA.ReadOnly = true;
            txtSchkLn17dCodeBA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn17dCodeBA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtSchkLn17dCodeBA.Size = new System.Drawing.Size(160, 18);
            txtSchkLn17dCodeBA.TabIndex = 14124889;
            txtSchkLn17dCodeBA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkLn17dCodeBA.TabStop = false;
            txtSchkLn17dCodeBA.Tag = "204001213";
            txtSchkLn17dCodeBA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label282.BackColor = System.Drawing.Color.Transparent;
            this.label282.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(552, 2736);
            this.label282.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(15, 18);
            this.label282.TabIndex = 14124892;
            this.label282.Text = "$";
            this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label283
            // 
            this.label283.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label283.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(69, 2696);
            this.label283.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(315, 38);
            this.label283.TabIndex = 14124891;
            this.label283.Text = "Domestic research and experimental expenditures ...................................................";
            this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label284
            // 
            this.label284.BackColor = System.Drawing.Color.Transparent;
            this.label284.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label284.Location = new System.Drawing.Point(37, 2698);
            this.label284.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(32, 20);
            this.label284.TabIndex = 14124890;
            this.label284.Text = "BA";
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // OLTSCorp1120SSchKP3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm1120SP3Inputs);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "OLTSCorp1120SSchKP3";
            this.Size = new System.Drawing.Size(749, 1793);
            this.Controls.SetChildIndex(this.gbxForm1120SP3Inputs, 0);
            this.gbxForm1120SP3Inputs.ResumeLayout(false);
            this.gbxForm1120SP3Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro1120SP3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
