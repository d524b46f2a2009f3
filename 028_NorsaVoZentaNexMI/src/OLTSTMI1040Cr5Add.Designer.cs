namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMI1040Cr5Add : System.Windows.Forms.UserControl
    {
        System.Windows.Forms.Label lblFarmPreser;
        System.Windows.Forms.Label lblFarmPreserHD;
        System.Windows.Forms.Label lblFarmPreserHR;
        Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        System.Windows.Forms.Label lblDeplallowfedSD;
        JALVOTIXTextControl.JALVOTIXTxtBox txtDeplallowfed;
        System.Windows.Forms.Label lblDeplallowfed;
        System.Windows.Forms.Label lblQualproptaxcdtamtSD;
        JALVOTIXTextControl.JALVOTIXTxtBox txtQualproptaxcdtamt;
        System.Windows.Forms.Label lblQualproptaxcdtamt;
        System.Windows.Forms.Label lblAllqualifycdtInd;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAllqualifycdtInd;
        System.Windows.Forms.Label lblFrmPreserClaim;
        System.Windows.Forms.Label lblSumamtfrschcr5;
        System.Windows.Forms.Label lblSumamtfrschcr5val;
        System.Windows.Forms.Label lblSumamtfrschcr5SD;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        System.Windows.Forms.Label label4;
        #region System generated
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblFarmPreser = new System.Windows.Forms.Label();
            this.lblFarmPreserHD = new System.Windows.Forms.Label();
            this.lblFarmPreserHR = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDeplallowfedSD = new System.Windows.Forms.Label();
            this.txtDeplallowfed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDeplallowfed = new System.Windows.Forms.Label();
            this.lblQualproptaxcdtamtSD = new System.Windows.Forms.Label();
            this.txtQualproptaxcdtamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblQualproptaxcdtamt = new System.Windows.Forms.Label();
            this.lblAllqualifycdtInd = new System.Windows.Forms.Label();
            this.rdoAllqualifycdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFrmPreserClaim = new System.Windows.Forms.Label();
            this.lblSumamtfrschcr5 = new System.Windows.Forms.Label();
            this.lblSumamtfrschcr5val = new System.Windows.Forms.Label();
            this.lblSumamtfrschcr5SD = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAllqualifycdtInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFarmPreser
            // 
            this.lblFarmPreser.BackColor = System.Drawing.Color.White;
            this.lblFarmPreser.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmPreser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFarmPreser.Location = new System.Drawing.Point(10, 35);
            this.lblFarmPreser.Name = "lblFarmPreser";
            this.lblFarmPreser.Size = new System.Drawing.Size(545, 15);
            this.lblFarmPreser.TabIndex = 363;
            this.lblFarmPreser.Text = "1040CR5-Farmland Preservation Tax Credit";
            this.lblFarmPreser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmPreserHD
            // 
            this.lblFarmPreserHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmPreserHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFarmPreserHD.Location = new System.Drawing.Point(5, 5);
            this.lblFarmPreserHD.Name = "lblFarmPreserHD";
            this.lblFarmPreserHD.Size = new System.Drawing.Size(545, 15);
            this.lblFarmPreserHD.TabIndex = 362;
            this.lblFarmPreserHD.Text = "MI-1040 Credits - Farmland Preservation Tax Credit\r\n";
            this.lblFarmPreserHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmPreserHR
            // 
            this.lblFarmPreserHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFarmPreserHR.Location = new System.Drawing.Point(7, 25);
            this.lblFarmPreserHR.Name = "lblFarmPreserHR";
            this.lblFarmPreserHR.Size = new System.Drawing.Size(575, 1);
            this.lblFarmPreserHR.TabIndex = 361;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 4;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeplallowfedSD
            // 
            this.lblDeplallowfedSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDeplallowfedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeplallowfedSD.Location = new System.Drawing.Point(440, 79);
            this.lblDeplallowfedSD.Name = "lblDeplallowfedSD";
            this.lblDeplallowfedSD.Size = new System.Drawing.Size(10, 15);
            this.lblDeplallowfedSD.TabIndex = 366;
            this.lblDeplallowfedSD.Text = "$";
            this.lblDeplallowfedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeplallowfed
            // 
            this.txtDeplallowfed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeplallowfed.Location = new System.Drawing.Point(455, 79);
            this.txtDeplallowfed.Name = "txtDeplallowfed";
            this.txtDeplallowfed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeplallowfed.JALVOTIXErrorFlag = 0;
            this.txtDeplallowfed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAlways;
            this.txtDeplallowfed.JALVOTIXMaxlength = 11;
            this.txtDeplallowfed.JALVOTIXReadOnly = false;
            this.txtDeplallowfed.JALVOTIXShowAsLabel = false;
            this.txtDeplallowfed.JALVOTIXText = "0";
            this.txtDeplallowfed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeplallowfed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDeplallowfed.JALVOTIXUpperCase = true;
            this.txtDeplallowfed.Size = new System.Drawing.Size(110, 19);
            this.txtDeplallowfed.TabIndex = 1;
            this.txtDeplallowfed.Tag = "FAQMIFRM1CR5LN11";
            // 
            // lblDeplallowfed
            // 
            this.lblDeplallowfed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeplallowfed.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDeplallowfed.Location = new System.Drawing.Point(10, 81);
            this.lblDeplallowfed.Name = "lblDeplallowfed";
            this.lblDeplallowfed.Size = new System.Drawing.Size(425, 15);
            this.lblDeplallowfed.TabIndex = 365;
            this.lblDeplallowfed.Text = "Depletion allowance claimed on your federal return.";
            this.lblDeplallowfed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQualproptaxcdtamtSD
            // 
            this.lblQualproptaxcdtamtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblQualproptaxcdtamtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualproptaxcdtamtSD.Location = new System.Drawing.Point(440, 176);
            this.lblQualproptaxcdtamtSD.Name = "lblQualproptaxcdtamtSD";
            this.lblQualproptaxcdtamtSD.Size = new System.Drawing.Size(10, 15);
            this.lblQualproptaxcdtamtSD.TabIndex = 369;
            this.lblQualproptaxcdtamtSD.Text = "$";
            this.lblQualproptaxcdtamtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQualproptaxcdtamt
            // 
            this.txtQualproptaxcdtamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQualproptaxcdtamt.Location = new System.Drawing.Point(455, 176);
            this.txtQualproptaxcdtamt.Name = "txtQualproptaxcdtamt";
            this.txtQualproptaxcdtamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtQualproptaxcdtamt.JALVOTIXErrorFlag = 0;
            this.txtQualproptaxcdtamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAlways;
            this.txtQualproptaxcdtamt.JALVOTIXMaxlength = 11;
            this.txtQualproptaxcdtamt.JALVOTIXReadOnly = false;
            this.txtQualproptaxcdtamt.JALVOTIXShowAsLabel = false;
            this.txtQualproptaxcdtamt.JALVOTIXText = "0";
            this.txtQualproptaxcdtamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQualproptaxcdtamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtQualproptaxcdtamt.JALVOTIXUpperCase = true;
            this.txtQualproptaxcdtamt.Size = new System.Drawing.Size(110, 19);
            this.txtQualproptaxcdtamt.TabIndex = 3;
            this.txtQualproptaxcdtamt.Tag = "FAQMIFRM1CR5LN06";
            // 
            // lblQualproptaxcdtamt
            // 
            this.lblQualproptaxcdtamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualproptaxcdtamt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblQualproptaxcdtamt.Location = new System.Drawing.Point(10, 163);
            this.lblQualproptaxcdtamt.Name = "lblQualproptaxcdtamt";
            this.lblQualproptaxcdtamt.Size = new System.Drawing.Size(425, 45);
            this.lblQualproptaxcdtamt.TabIndex = 368;
            this.lblQualproptaxcdtamt.Text = "If \"No\" to the above question , enter the taxes on your home and farmland that qu" +
                "alify for a property tax credit but are not under a farmland preservation agree" +
                "ment ";
            this.lblQualproptaxcdtamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAllqualifycdtInd
            // 
            this.lblAllqualifycdtInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAllqualifycdtInd.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblAllqualifycdtInd.Location = new System.Drawing.Point(10, 102);
            this.lblAllqualifycdtInd.Name = "lblAllqualifycdtInd";
            this.lblAllqualifycdtInd.Size = new System.Drawing.Size(425, 30);
            this.lblAllqualifycdtInd.TabIndex = 371;
            this.lblAllqualifycdtInd.Text = "Are all of the taxes that qualify for a homestead property tax credit included a" +
                "bove? ";
            this.lblAllqualifycdtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAllqualifycdtInd
            // 
            this.rdoAllqualifycdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAllqualifycdtInd.CheckedIndex = 1;
            appearance2.FontData.ItalicAsString = "False";
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoAllqualifycdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAllqualifycdtInd.ItemSpacingVertical = 5;
            this.rdoAllqualifycdtInd.Location = new System.Drawing.Point(455, 108);
            this.rdoAllqualifycdtInd.Name = "rdoAllqualifycdtInd";
            this.rdoAllqualifycdtInd.Size = new System.Drawing.Size(90, 17);
            this.rdoAllqualifycdtInd.TabIndex = 2;
            this.rdoAllqualifycdtInd.Tag = "FAQMIFRM1CR5LN05";
            this.rdoAllqualifycdtInd.Text = "No";
            this.rdoAllqualifycdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrmPreserClaim
            // 
            this.lblFrmPreserClaim.BackColor = System.Drawing.Color.White;
            this.lblFrmPreserClaim.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrmPreserClaim.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrmPreserClaim.Location = new System.Drawing.Point(10, 140);
            this.lblFrmPreserClaim.Name = "lblFrmPreserClaim";
            this.lblFrmPreserClaim.Size = new System.Drawing.Size(545, 15);
            this.lblFrmPreserClaim.TabIndex = 372;
            this.lblFrmPreserClaim.Text = "Farmland Preservation Tax Credit Claim";
            this.lblFrmPreserClaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSumamtfrschcr5
            // 
            this.lblSumamtfrschcr5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSumamtfrschcr5.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSumamtfrschcr5.Location = new System.Drawing.Point(10, 58);
            this.lblSumamtfrschcr5.Name = "lblSumamtfrschcr5";
            this.lblSumamtfrschcr5.Size = new System.Drawing.Size(425, 15);
            this.lblSumamtfrschcr5.TabIndex = 373;
            this.lblSumamtfrschcr5.Text = "Total taxes for all agreements from Schedule CR-5";
            this.lblSumamtfrschcr5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSumamtfrschcr5val
            // 
            this.lblSumamtfrschcr5val.BackColor = System.Drawing.Color.White;
            this.lblSumamtfrschcr5val.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSumamtfrschcr5val.Location = new System.Drawing.Point(455, 58);
            this.lblSumamtfrschcr5val.Name = "lblSumamtfrschcr5val";
            this.lblSumamtfrschcr5val.Size = new System.Drawing.Size(98, 14);
            this.lblSumamtfrschcr5val.TabIndex = 374;
            this.lblSumamtfrschcr5val.Tag = "FAQMIFRM1CR5LN11";
            this.lblSumamtfrschcr5val.Text = "0";
            this.lblSumamtfrschcr5val.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSumamtfrschcr5SD
            // 
            this.lblSumamtfrschcr5SD.BackColor = System.Drawing.Color.Transparent;
            this.lblSumamtfrschcr5SD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSumamtfrschcr5SD.Location = new System.Drawing.Point(440, 58);
            this.lblSumamtfrschcr5SD.Name = "lblSumamtfrschcr5SD";
            this.lblSumamtfrschcr5SD.Size = new System.Drawing.Size(10, 15);
            this.lblSumamtfrschcr5SD.TabIndex = 0;
            this.lblSumamtfrschcr5SD.Text = "$";
            this.lblSumamtfrschcr5SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 530;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 610;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMI1040Cr5Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSumamtfrschcr5SD);
            this.Controls.Add(this.lblSumamtfrschcr5val);
            this.Controls.Add(this.lblSumamtfrschcr5);
            this.Controls.Add(this.lblFrmPreserClaim);
            this.Controls.Add(this.lblAllqualifycdtInd);
            this.Controls.Add(this.rdoAllqualifycdtInd);
            this.Controls.Add(this.lblQualproptaxcdtamtSD);
            this.Controls.Add(this.txtQualproptaxcdtamt);
            this.Controls.Add(this.lblQualproptaxcdtamt);
            this.Controls.Add(this.lblDeplallowfedSD);
            this.Controls.Add(this.txtDeplallowfed);
            this.Controls.Add(this.lblDeplallowfed);
            this.Controls.Add(this.lblFarmPreser);
            this.Controls.Add(this.lblFarmPreserHD);
            this.Controls.Add(this.lblFarmPreserHR);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Name = "OLTSTMI1040Cr5Add";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAllqualifycdtInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
