namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleA04
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5() {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            this.txtWi4A04EoyLandTc.TabIndex = 15;
            this.txtWi4A04EoyLandTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A04EoyLandTc.Tag = "FAQWISCHA04LN1";
            ultraToolTipInfo10.ToolTipText = "Land ";
            this.ttmSTWI.SetUltraToolTip(this.txtWi4A04EoyLandTc, ultraToolTipInfo10);
            this.txtWi4A04EoyLandTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWi4A04EoyLandTcSD
            // 
            this.lblWi4A04EoyLandTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A04EoyLandTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A04EoyLandTcSD.Location = new System.Drawing.Point(500, 107);
            this.lblWi4A04EoyLandTcSD.Name = "lblWi4A04EoyLandTcSD";
            this.lblWi4A04EoyLandTcSD.Size = new System.Drawing.Size(14, 13);
            this.lblWi4A04EoyLandTcSD.TabIndex = 5953;
            this.lblWi4A04EoyLandTcSD.Text = "$";
            this.lblWi4A04EoyLandTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04BoyBuldSD
            // 
            this.lblWiA04BoyBuldSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04BoyBuldSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04BoyBuldSD.Location = new System.Drawing.Point(185, 130);
            this.lblWiA04BoyBuldSD.Name = "lblWiA04BoyBuldSD";
            this.lblWiA04BoyBuldSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA04BoyBuldSD.TabIndex = 5952;
            this.lblWiA04BoyBuldSD.Text = "$";
            this.lblWiA04BoyBuldSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA04BoyBuld
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtWiA04BoyBuld.Appearance = appearance84;
            this.txtWiA04BoyBuld.AutoSize = false;
            this.txtWiA04BoyBuld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiA04BoyBuld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04BoyBuld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04BoyBuld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04BoyBuld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiA04BoyBuld.InputMask = "{double:11.2}";
            this.txtWiA04BoyBuld.Location = new System.Drawing.Point(200, 129);
            this.txtWiA04BoyBuld.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtWiA04BoyBuld.MaskLiteralsAppearance = appearance85;
            this.txtWiA04BoyBuld.Name = "txtWiA04BoyBuld";
            this.txtWiA04BoyBuld.NonAutoSizeHeight = 0;
            this.txtWiA04BoyBuld.Nullable = false;
            this.txtWiA04BoyBuld.NullText = "0.00";
            this.txtWiA04BoyBuld.Padding = 0;
            this.txtWiA04BoyBuld.PromptChar = ' ';
            this.txtWiA04BoyBuld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA04BoyBuld.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtWiA04BoyBuld.Size = new System.Drawing.Size(85, 15);
            this.txtWiA04BoyBuld.TabIndex = 20;
            this.txtWiA04BoyBuld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA04BoyBuld.Tag = "FAQWISCHA04LN1";
            ultraToolTipInfo11.ToolTipText = "Buildings ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA04BoyBuld, ultraToolTipInfo11);
            this.txtWiA04BoyBuld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWi4A04EoyLand
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtWi4A04EoyLand.Appearance = appearance86;
            this.txtWi4A04EoyLand.AutoSize = false;
            this.txtWi4A04EoyLand.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A04EoyLand.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A04EoyLand.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A04EoyLand.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A04EoyLand.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWi4A04EoyLand.InputMask = "{double:11.2}";
            this.txtWi4A04EoyLand.Location = new System.Drawing.Point(305, 106);
            this.txtWi4A04EoyLand.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtWi4A04EoyLand.MaskLiteralsAppearance = appearance87;
            this.txtWi4A04EoyLand.Name = "txtWi4A04EoyLand";
            this.txtWi4A04EoyLand.NonAutoSizeHeight = 0;
            this.txtWi4A04EoyLand.Nullable = false;
            this.txtWi4A04EoyLand.NullText = "0.00";
            this.txtWi4A04EoyLand.Padding = 0;
            this.txtWi4A04EoyLand.PromptChar = ' ';
            this.txtWi4A04EoyLand.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A04EoyLand.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtWi4A04EoyLand.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A04EoyLand.TabIndex = 5;
            this.txtWi4A04EoyLand.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A04EoyLand.Tag = "FAQWISCHA04LN1";
            ultraToolTipInfo12.ToolTipText = "Land ";
            this.ttmSTWI.SetUltraToolTip(this.txtWi4A04EoyLand, ultraToolTipInfo12);
            this.txtWi4A04EoyLand.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWi4A04EoyLandSD
            // 
            this.lblWi4A04EoyLandSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A04EoyLandSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A04EoyLandSD.Location = new System.Drawing.Point(290, 107);
            this.lblWi4A04EoyLandSD.Name = "lblWi4A04EoyLandSD";
            this.lblWi4A04EoyLandSD.Size = new System.Drawing.Size(14, 13);
            this.lblWi4A04EoyLandSD.TabIndex = 5951;
            this.lblWi4A04EoyLandSD.Text = "$";
            this.lblWi4A04EoyLandSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A04BoyLandTcSD
            // 
            this.lblWi4A04BoyLandTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A04BoyLandTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A04BoyLandTcSD.Location = new System.Drawing.Point(395, 107);
            this.lblWi4A04BoyLandTcSD.Name = "lblWi4A04BoyLandTcSD";
            this.lblWi4A04BoyLandTcSD.Size = new System.Drawing.Size(14, 13);
            this.lblWi4A04BoyLandTcSD.TabIndex = 5950;
            this.lblWi4A04BoyLandTcSD.Text = "$";
            this.lblWi4A04BoyLandTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A04BoyLandTc
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtWi4A04BoyLandTc.Appearance = appearance88;
            this.txtWi4A04BoyLandTc.AutoSize = false;
            this.txtWi4A04BoyLandTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A04BoyLandTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A04BoyLandTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A04BoyLandTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A04BoyLandTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWi4A04BoyLandTc.InputMask = "{double:11.2}";
            this.txtWi4A04BoyLandTc.Location = new System.Drawing.Point(410, 106);
            this.txtWi4A04BoyLandTc.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtWi4A04BoyLandTc.MaskLiteralsAppearance = appearance89;
            this.txtWi4A04BoyLandTc.Name = "txtWi4A04BoyLandTc";
            this.txtWi4A04BoyLandTc.NonAutoSizeHeight = 0;
            this.txtWi4A04BoyLandTc.Nullable = false;
            this.txtWi4A04BoyLandTc.NullText = "0.00";
            this.txtWi4A04BoyLandTc.Padding = 0;
            this.txtWi4A04BoyLandTc.PromptChar = ' ';
            this.txtWi4A04BoyLandTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A04BoyLandTc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtWi4A04BoyLandTc.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A04BoyLandTc.TabIndex = 10;
            this.txtWi4A04BoyLandTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A04BoyLandTc.Tag = "FAQWISCHA04LN1";
            ultraToolTipInfo13.ToolTipText = "Land ";
            this.ttmSTWI.SetUltraToolTip(this.txtWi4A04BoyLandTc, ultraToolTipInfo13);
            this.txtWi4A04BoyLandTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA04BoyLandSD
            // 
            this.lblWiA04BoyLandSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04BoyLandSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04BoyLandSD.Location = new System.Drawing.Point(185, 107);
            this.lblWiA04BoyLandSD.Name = "lblWiA04BoyLandSD";
            this.lblWiA04BoyLandSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA04BoyLandSD.TabIndex = 5949;
            this.lblWiA04BoyLandSD.Text = "$";
            this.lblWiA04BoyLandSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA04BoyLand
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtWiA04BoyLand.Appearance = appearance90;
            this.txtWiA04BoyLand.AutoSize = false;
            this.txtWiA04BoyLand.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiA04BoyLand.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04BoyLand.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04BoyLand.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04BoyLand.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiA04BoyLand.InputMask = "{double:11.2}";
            this.txtWiA04BoyLand.Location = new System.Drawing.Point(200, 106);
            this.txtWiA04BoyLand.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtWiA04BoyLand.MaskLiteralsAppearance = appearance91;
            this.txtWiA04BoyLand.Name = "txtWiA04BoyLand";
            this.txtWiA04BoyLand.NonAutoSizeHeight = 0;
            this.txtWiA04BoyLand.Nullable = false;
            this.txtWiA04BoyLand.NullText = "0.00";
            this.txtWiA04BoyLand.Padding = 0;
            this.txtWiA04BoyLand.PromptChar = ' ';
            this.txtWiA04BoyLand.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA04BoyLand.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtWiA04BoyLand.Size = new System.Drawing.Size(85, 15);
            this.txtWiA04BoyLand.TabIndex = 0;
            this.txtWiA04BoyLand.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA04BoyLand.Tag = "FAQWISCHA04LN1";
            ultraToolTipInfo14.ToolTipText = "Land ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA04BoyLand, ultraToolTipInfo14);
            this.txtWiA04BoyLand.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(10, 33);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(97, 15);
            this.label34.TabIndex = 5948;
            this.label34.Text = "Property Factor";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04RentalsMulLine
            // 
            this.lblWiA04RentalsMulLine.AutoSize = true;
            this.lblWiA04RentalsMulLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04RentalsMulLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04RentalsMulLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA04RentalsMulLine.Location = new System.Drawing.Point(10, 336);
            this.lblWiA04RentalsMulLine.Name = "lblWiA04RentalsMulLine";
            this.lblWiA04RentalsMulLine.Size = new System.Drawing.Size(19, 14);
            this.lblWiA04RentalsMulLine.TabIndex = 6004;
            this.lblWiA04RentalsMulLine.Text = "10";
            this.lblWiA04RentalsMulLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04BoyOthLine
            // 
            this.lblWiA04BoyOthLine.AutoSize = true;
            this.lblWiA04BoyOthLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04BoyOthLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04BoyOthLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA04BoyOthLine.Location = new System.Drawing.Point(10, 244);
            this.lblWiA04BoyOthLine.Name = "lblWiA04BoyOthLine";
            this.lblWiA04BoyOthLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA04BoyOthLine.TabIndex = 5996;
            this.lblWiA04BoyOthLine.Text = "7";
            this.lblWiA04BoyOthLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04BoyInvLine
            // 
            this.lblWiA04BoyInvLine.AutoSize = true;
            this.lblWiA04BoyInvLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04BoyInvLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04BoyInvLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA04BoyInvLine.Location = new System.Drawing.Point(10, 221);
            this.lblWiA04BoyInvLine.Name = "lblWiA04BoyInvLine";
            this.lblWiA04BoyInvLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA04BoyInvLine.TabIndex = 5995;
            this.lblWiA04BoyInvLine.Text = "6";
            this.lblWiA04BoyInvLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04BoyMacLine
            // 
            this.lblWiA04BoyMacLine.AutoSize = true;
            this.lblWiA04BoyMacLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04BoyMacLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04BoyMacLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA04BoyMacLine.Location = new System.Drawing.Point(10, 198);
            this.lblWiA04BoyMacLine.Name = "lblWiA04BoyMacLine";
            this.lblWiA04BoyMacLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA04BoyMacLine.TabIndex = 5993;
            this.lblWiA04BoyMacLine.Text = "5";
            this.lblWiA04BoyMacLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04BoyTranLine
            // 
            this.lblWiA04BoyTranLine.AutoSize = true;
            this.lblWiA04BoyTranLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04BoyTranLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04BoyTranLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA04BoyTranLine.Location = new System.Drawing.Point(10, 175);
            this.lblWiA04BoyTranLine.Name = "lblWiA04BoyTranLine";
            this.lblWiA04BoyTranLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA04BoyTranLine.TabIndex = 5990;
            this.lblWiA04BoyTranLine.Text = "4";
            this.lblWiA04BoyTranLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04BoyFurnLine
            // 
            this.lblWiA04BoyFurnLine.AutoSize = true;
            this.lblWiA04BoyFurnLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04BoyFurnLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04BoyFurnLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA04BoyFurnLine.Location = new System.Drawing.Point(10, 152);
            this.lblWiA04BoyFurnLine.Name = "lblWiA04BoyFurnLine";
            this.lblWiA04BoyFurnLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA04BoyFurnLine.TabIndex = 5988;
            this.lblWiA04BoyFurnLine.Text = "3";
            this.lblWiA04BoyFurnLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04BoyBuldLine
            // 
            this.lblWiA04BoyBuldLine.AutoSize = true;
            this.lblWiA04BoyBuldLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04BoyBuldLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04BoyBuldLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA04BoyBuldLine.Location = new System.Drawing.Point(10, 129);
            this.lblWiA04BoyBuldLine.Name = "lblWiA04BoyBuldLine";
            this.lblWiA04BoyBuldLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA04BoyBuldLine.TabIndex = 5986;
            this.lblWiA04BoyBuldLine.Text = "2";
            this.lblWiA04BoyBuldLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04BoyLandLine
            // 
            this.lblWiA04BoyLandLine.AutoSize = true;
            this.lblWiA04BoyLandLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA04BoyLandLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04BoyLandLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA04BoyLandLine.Location = new System.Drawing.Point(10, 106);
            this.lblWiA04BoyLandLine.Name = "lblWiA04BoyLandLine";
            this.lblWiA04BoyLandLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA04BoyLandLine.TabIndex = 5984;
            this.lblWiA04BoyLandLine.Text = "1";
            this.lblWiA04BoyLandLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1723;
            this.lblMainHead.Text = "Wisconsin Apportionment Percentage for Interstate Telecommunications Companies   " +
    "                   Schedule A04";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchStatusMsg
            // 
            this.gbxSchStatusMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSchStatusMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxSchStatusMsg.Controls.Add(this.lnkWIGI);
            this.gbxSchStatusMsg.Controls.Add(this.lblWarning);
            this.gbxSchStatusMsg.Location = new System.Drawing.Point(5, 799);
            this.gbxSchStatusMsg.Name = "gbxSchStatusMsg";
            this.gbxSchStatusMsg.Size = new System.Drawing.Size(630, 70);
            this.gbxSchStatusMsg.TabIndex = 5706;
            this.gbxSchStatusMsg.TabStop = false;
            this.gbxSchStatusMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 4650;
            this.lblFormOverrideMsg.Text = "Schedule Status Check";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkWIGI
            // 
            this.lnkWIGI.Location = new System.Drawing.Point(414, 31);
            this.lnkWIGI.Name = "lnkWIGI";
            this.lnkWIGI.Size = new System.Drawing.Size(100, 15);
            this.lnkWIGI.TabIndex = 4649;
            this.lnkWIGI.TabStop = true;
            this.lnkWIGI.Tag = "GI";
            this.lnkWIGI.Text = "General Information";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(32, 29);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(560, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not filing the apportionment schedule A04. Click                           s" +
    "creen and change the apportionment schedule A04.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance92.BorderColor = System.Drawing.Color.Blue;
            appearance92.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance92;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleA04
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchStatusMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleA04";
            this.Size = new System.Drawing.Size(638, 889);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIA04ReasOth)).EndInit();
            this.gbxSchStatusMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);
        }
        
        #endregion
    }
}
