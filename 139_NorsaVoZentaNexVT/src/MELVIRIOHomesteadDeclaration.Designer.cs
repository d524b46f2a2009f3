namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOHomesteadDeclaration
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblVtIn119 = new System.Windows.Forms.Label();
            this.lblTaxAdjHead = new System.Windows.Forms.Label();
            this.lblVtHomesteadInd = new System.Windows.Forms.Label();
            this.pnlHomestead = new System.Windows.Forms.Panel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.rdoVtImprOthBuildInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtImprOthBuildInd = new System.Windows.Forms.Label();
            this.txtVtBusiDwel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtRentDwel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtRentDwel = new System.Windows.Forms.Label();
            this.lblVtBusiDwel = new System.Windows.Forms.Label();
            this.lblPerRentDwel = new System.Windows.Forms.Label();
            this.lblPerBusiDwel = new System.Windows.Forms.Label();
            this.chkVtSsCh4Ind = new System.Windows.Forms.CheckBox();
            this.chkVtSsCh3Ind = new System.Windows.Forms.CheckBox();
            this.chkVtSsCh2Ind = new System.Windows.Forms.CheckBox();
            this.chkVtSsCh1Ind = new System.Windows.Forms.CheckBox();
            this.lblSpecialSitu = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProvHomestead = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.rdoVtHomesteadInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlHomestead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtImprOthBuildInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvHomestead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtHomesteadInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVtIn119
            // 
            this.lblVtIn119.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIn119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtIn119.Location = new System.Drawing.Point(5, 13);
            this.lblVtIn119.Name = "lblVtIn119";
            this.lblVtIn119.Size = new System.Drawing.Size(209, 14);
            this.lblVtIn119.TabIndex = 137;
            this.lblVtIn119.Text = "Homestead Declaration";
            this.lblVtIn119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxAdjHead
            // 
            this.lblTaxAdjHead.BackColor = System.Drawing.Color.White;
            this.lblTaxAdjHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxAdjHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxAdjHead.Location = new System.Drawing.Point(7, 37);
            this.lblTaxAdjHead.Name = "lblTaxAdjHead";
            this.lblTaxAdjHead.Size = new System.Drawing.Size(471, 19);
            this.lblTaxAdjHead.TabIndex = 139;
            this.lblTaxAdjHead.Text = "HS-122 Homestead Declaration";
            // 
            // lblVtHomesteadInd
            // 
            this.lblVtHomesteadInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtHomesteadInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtHomesteadInd.Location = new System.Drawing.Point(10, 57);
            this.lblVtHomesteadInd.Name = "lblVtHomesteadInd";
            this.lblVtHomesteadInd.Size = new System.Drawing.Size(389, 14);
            this.lblVtHomesteadInd.TabIndex = 840;
            this.lblVtHomesteadInd.Text = "Do you own and occupy a VT homestead? \r\n";
            // 
            // pnlHomestead
            // 
            this.pnlHomestead.AllowDrop = true;
            this.pnlHomestead.AutoScroll = true;
            this.pnlHomestead.AutoSize = true;
            this.pnlHomestead.Controls.Add(this.lblWarning);
            this.pnlHomestead.Controls.Add(this.rdoVtImprOthBuildInd);
            this.pnlHomestead.Controls.Add(this.lblVtImprOthBuildInd);
            this.pnlHomestead.Controls.Add(this.txtVtBusiDwel);
            this.pnlHomestead.Controls.Add(this.txtVtRentDwel);
            this.pnlHomestead.Controls.Add(this.lblVtRentDwel);
            this.pnlHomestead.Controls.Add(this.lblVtBusiDwel);
            this.pnlHomestead.Controls.Add(this.lblPerRentDwel);
            this.pnlHomestead.Controls.Add(this.lblPerBusiDwel);
            this.pnlHomestead.Controls.Add(this.chkVtSsCh4Ind);
            this.pnlHomestead.Controls.Add(this.chkVtSsCh3Ind);
            this.pnlHomestead.Controls.Add(this.chkVtSsCh2Ind);
            this.pnlHomestead.Controls.Add(this.chkVtSsCh1Ind);
            this.pnlHomestead.Controls.Add(this.lblSpecialSitu);
            this.pnlHomestead.Controls.Add(this.label4);
            this.pnlHomestead.Location = new System.Drawing.Point(10, 79);
            this.pnlHomestead.Name = "pnlHomestead";
            this.pnlHomestead.Size = new System.Drawing.Size(573, 283);
            this.pnlHomestead.TabIndex = 1;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(9, 30);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(550, 14);
            this.lblWarning.TabIndex = 42252426;
            this.lblWarning.Text = "NOTE: Leave Business Use blank if there is no business use or the business use is" +
    " 25% or less.";
            // 
            // rdoVtImprOthBuildInd
            // 
            this.rdoVtImprOthBuildInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtImprOthBuildInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoVtImprOthBuildInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVtImprOthBuildInd.ItemSpacingVertical = 5;
            this.rdoVtImprOthBuildInd.Location = new System.Drawing.Point(402, 108);
            this.rdoVtImprOthBuildInd.Name = "rdoVtImprOthBuildInd";
            this.rdoVtImprOthBuildInd.Size = new System.Drawing.Size(81, 25);
            this.rdoVtImprOthBuildInd.TabIndex = 8;
            this.rdoVtImprOthBuildInd.Text = "No";
            this.rdoVtImprOthBuildInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtImprOthBuildInd
            // 
            this.lblVtImprOthBuildInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtImprOthBuildInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtImprOthBuildInd.Location = new System.Drawing.Point(7, 104);
            this.lblVtImprOthBuildInd.Name = "lblVtImprOthBuildInd";
            this.lblVtImprOthBuildInd.Size = new System.Drawing.Size(382, 32);
            this.lblVtImprOthBuildInd.TabIndex = 80016;
            this.lblVtImprOthBuildInd.Text = "Are improvements or other buildings located on your parcel, other than the dwell" +
    "ing, used for business or rented out? \r\n";
            // 
            // txtVtBusiDwel
            // 
            this.txtVtBusiDwel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtBusiDwel.Location = new System.Drawing.Point(402, 52);
            this.txtVtBusiDwel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtBusiDwel.Name = "txtVtBusiDwel";
            this.txtVtBusiDwel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtBusiDwel.JALVOTIXErrorFlag = 0;
            this.txtVtBusiDwel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtBusiDwel.JALVOTIXMaxlength = 11;
            this.txtVtBusiDwel.JALVOTIXReadOnly = false;
            this.txtVtBusiDwel.JALVOTIXShowAsLabel = false;
            this.txtVtBusiDwel.JALVOTIXText = "0";
            this.txtVtBusiDwel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtBusiDwel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtVtBusiDwel.JALVOTIXUpperCase = true;
            this.txtVtBusiDwel.Size = new System.Drawing.Size(135, 19);
            this.txtVtBusiDwel.TabIndex = 6;
            // 
            // txtVtRentDwel
            // 
            this.txtVtRentDwel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtRentDwel.Location = new System.Drawing.Point(402, 77);
            this.txtVtRentDwel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtRentDwel.Name = "txtVtRentDwel";
            this.txtVtRentDwel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtRentDwel.JALVOTIXErrorFlag = 0;
            this.txtVtRentDwel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtRentDwel.JALVOTIXMaxlength = 11;
            this.txtVtRentDwel.JALVOTIXReadOnly = false;
            this.txtVtRentDwel.JALVOTIXShowAsLabel = false;
            this.txtVtRentDwel.JALVOTIXText = "0";
            this.txtVtRentDwel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtRentDwel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtVtRentDwel.JALVOTIXUpperCase = true;
            this.txtVtRentDwel.Size = new System.Drawing.Size(135, 19);
            this.txtVtRentDwel.TabIndex = 7;
            // 
            // lblVtRentDwel
            // 
            this.lblVtRentDwel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtRentDwel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtRentDwel.Location = new System.Drawing.Point(8, 77);
            this.lblVtRentDwel.Name = "lblVtRentDwel";
            this.lblVtRentDwel.Size = new System.Drawing.Size(381, 14);
            this.lblVtRentDwel.TabIndex = 80015;
            this.lblVtRentDwel.Text = "Rental Use of Dwelling\r\n";
            // 
            // lblVtBusiDwel
            // 
            this.lblVtBusiDwel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtBusiDwel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBusiDwel.Location = new System.Drawing.Point(9, 52);
            this.lblVtBusiDwel.Name = "lblVtBusiDwel";
            this.lblVtBusiDwel.Size = new System.Drawing.Size(380, 14);
            this.lblVtBusiDwel.TabIndex = 80014;
            this.lblVtBusiDwel.Text = "Business Use of Dwelling\r\n";
            // 
            // lblPerRentDwel
            // 
            this.lblPerRentDwel.BackColor = System.Drawing.Color.Transparent;
            this.lblPerRentDwel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerRentDwel.Location = new System.Drawing.Point(535, 79);
            this.lblPerRentDwel.Name = "lblPerRentDwel";
            this.lblPerRentDwel.Size = new System.Drawing.Size(21, 14);
            this.lblPerRentDwel.TabIndex = 9340;
            this.lblPerRentDwel.Text = "%";
            this.lblPerRentDwel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerBusiDwel
            // 
            this.lblPerBusiDwel.BackColor = System.Drawing.Color.Transparent;
            this.lblPerBusiDwel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerBusiDwel.Location = new System.Drawing.Point(535, 54);
            this.lblPerBusiDwel.Name = "lblPerBusiDwel";
            this.lblPerBusiDwel.Size = new System.Drawing.Size(21, 14);
            this.lblPerBusiDwel.TabIndex = 9330;
            this.lblPerBusiDwel.Text = "%";
            this.lblPerBusiDwel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVtSsCh4Ind
            // 
            this.chkVtSsCh4Ind.AutoSize = true;
            this.chkVtSsCh4Ind.Location = new System.Drawing.Point(10, 245);
            this.chkVtSsCh4Ind.Name = "chkVtSsCh4Ind";
            this.chkVtSsCh4Ind.Size = new System.Drawing.Size(253, 17);
            this.chkVtSsCh4Ind.TabIndex = 12;
            this.chkVtSsCh4Ind.Text = "Residing in a dwelling owned by a related farmer";
            this.chkVtSsCh4Ind.UseVisualStyleBackColor = true;
            // 
            // chkVtSsCh3Ind
            // 
            this.chkVtSsCh3Ind.AutoSize = true;
            this.chkVtSsCh3Ind.Location = new System.Drawing.Point(10, 221);
            this.chkVtSsCh3Ind.Name = "chkVtSsCh3Ind";
            this.chkVtSsCh3Ind.Size = new System.Drawing.Size(241, 17);
            this.chkVtSsCh3Ind.TabIndex = 11;
            this.chkVtSsCh3Ind.Text = "Homestead property crosses town boundaries";
            this.chkVtSsCh3Ind.UseVisualStyleBackColor = true;
            // 
            // chkVtSsCh2Ind
            // 
            this.chkVtSsCh2Ind.AutoSize = true;
            this.chkVtSsCh2Ind.Location = new System.Drawing.Point(10, 196);
            this.chkVtSsCh2Ind.Name = "chkVtSsCh2Ind";
            this.chkVtSsCh2Ind.Size = new System.Drawing.Size(178, 17);
            this.chkVtSsCh2Ind.TabIndex = 10;
            this.chkVtSsCh2Ind.Text = "Life estate holder of the property";
            this.chkVtSsCh2Ind.UseVisualStyleBackColor = true;
            // 
            // chkVtSsCh1Ind
            // 
            this.chkVtSsCh1Ind.AutoSize = true;
            this.chkVtSsCh1Ind.Location = new System.Drawing.Point(10, 172);
            this.chkVtSsCh1Ind.Name = "chkVtSsCh1Ind";
            this.chkVtSsCh1Ind.Size = new System.Drawing.Size(348, 17);
            this.chkVtSsCh1Ind.TabIndex = 9;
            this.chkVtSsCh1Ind.Text = "Grantor and sole beneficiary of a revocable trust owning the property";
            this.chkVtSsCh1Ind.UseVisualStyleBackColor = true;
            // 
            // lblSpecialSitu
            // 
            this.lblSpecialSitu.BackColor = System.Drawing.Color.White;
            this.lblSpecialSitu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpecialSitu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpecialSitu.Location = new System.Drawing.Point(8, 149);
            this.lblSpecialSitu.Name = "lblSpecialSitu";
            this.lblSpecialSitu.Size = new System.Drawing.Size(305, 14);
            this.lblSpecialSitu.TabIndex = 9000;
            this.lblSpecialSitu.Text = "Special Situations\r\n";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(305, 14);
            this.label4.TabIndex = 9230;
            this.label4.Text = "Declaration Of Vermont Homestead\r\n";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 410);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 2;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // errProvHomestead
            // 
            this.errProvHomestead.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvHomestead.ContainerControl = this;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 184;
            this.lblCreditsHR.Text = "label1";
            // 
            // rdoVtHomesteadInd
            // 
            this.rdoVtHomesteadInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtHomesteadInd.CheckedIndex = 1;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = "No";
            this.rdoVtHomesteadInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVtHomesteadInd.ItemSpacingVertical = 5;
            this.rdoVtHomesteadInd.Location = new System.Drawing.Point(412, 57);
            this.rdoVtHomesteadInd.Name = "rdoVtHomesteadInd";
            this.rdoVtHomesteadInd.Size = new System.Drawing.Size(85, 17);
            this.rdoVtHomesteadInd.TabIndex = 0;
            this.rdoVtHomesteadInd.Text = "No";
            this.rdoVtHomesteadInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.VT.MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(549, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89004;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELVIRIOHomesteadDeclaration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoVtHomesteadInd);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.pnlHomestead);
            this.Controls.Add(this.lblVtHomesteadInd);
            this.Controls.Add(this.lblTaxAdjHead);
            this.Controls.Add(this.lblVtIn119);
            this.Name = "MELVIRIOHomesteadDeclaration";
            this.Size = new System.Drawing.Size(601, 452);
            this.Tag = "2251054";
            this.pnlHomestead.ResumeLayout(false);
            this.pnlHomestead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtImprOthBuildInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvHomestead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtHomesteadInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblVtIn119;
        private System.Windows.Forms.Label lblTaxAdjHead;
        private System.Windows.Forms.Label lblVtHomesteadInd;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.Label lblSpecialSitu;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkVtSsCh4Ind;
        private System.Windows.Forms.CheckBox chkVtSsCh3Ind;
        private System.Windows.Forms.CheckBox chkVtSsCh2Ind;
        private System.Windows.Forms.CheckBox chkVtSsCh1Ind;
        private System.Windows.Forms.Label lblPerRentDwel;
        private System.Windows.Forms.Label lblPerBusiDwel;
        private System.Windows.Forms.ErrorProvider errProvHomestead;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        bool blnErrFlag = false;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = null;
        double dblchkVtSsCh1Ind = 0;
        double dblchkVtSsCh2Ind = 0;
        double dblchkVtSsCh3Ind = 0;
        double dblchkVtSsCh4Ind = 0;
        private System.Windows.Forms.Panel pnlHomestead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtHomesteadInd;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtImprOthBuildInd;
        private System.Windows.Forms.Label lblVtImprOthBuildInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtBusiDwel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtRentDwel;
        private System.Windows.Forms.Label lblVtRentDwel;
        private System.Windows.Forms.Label lblVtBusiDwel;
        private System.Windows.Forms.Label lblWarning;
    }
}
