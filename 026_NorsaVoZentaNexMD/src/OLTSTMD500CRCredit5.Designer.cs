namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMD500CRCredit5
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange 
                        || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked
                        || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;                
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
               
            }
            

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmNote = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmNote.ShowDialog();
                    frmNote.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
          
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.txtMd500CrMCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMd500CrLRecapture = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMd500CrLApprovedInvest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chkMd500crlcountyind = new System.Windows.Forms.CheckBox();
            this.rdoMD500CRPartlCertInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label69 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD500CRPartlCertInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditsHR.Location = new System.Drawing.Point(9, 31);
            this.lblCreditsHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(756, 1);
            this.lblCreditsHR.TabIndex = 439;
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(7, 6);
            this.lblCreditsHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(509, 17);
            this.lblCreditsHead.TabIndex = 438;
            this.lblCreditsHead.Text = "MD Business Tax Credits(500 CR) ";
            this.lblCreditsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(13, 276);
            this.lblResiIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(392, 20);
            this.lblResiIncome.TabIndex = 440;
            this.lblResiIncome.Text = "Part M - Commuter Tax Credit";
            // 
            // txtMd500CrMCdt
            // 
            this.txtMd500CrMCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd500CrMCdt.Location = new System.Drawing.Point(609, 306);
            this.txtMd500CrMCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMd500CrMCdt.Name = "txtMd500CrMCdt";
            this.txtMd500CrMCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd500CrMCdt.JALVOTIXErrorFlag = 0;
            this.txtMd500CrMCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DisplayZero;
            this.txtMd500CrMCdt.JALVOTIXMaxlength = 11;
            this.txtMd500CrMCdt.JALVOTIXReadOnly = false;
            this.txtMd500CrMCdt.JALVOTIXShowAsLabel = false;
            this.txtMd500CrMCdt.JALVOTIXText = "0";
            this.txtMd500CrMCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd500CrMCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd500CrMCdt.JALVOTIXUpperCase = true;
            this.txtMd500CrMCdt.Size = new System.Drawing.Size(156, 19);
            this.txtMd500CrMCdt.TabIndex = 5;
            this.txtMd500CrMCdt.Tag = "4001086";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(593, 308);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 839;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 309);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 17);
            this.label5.TabIndex = 838;
            this.label5.Text = "Amount of Commuter Tax Credit certified by Maryland Department of Transportation" +
    "";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(445, 615);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 17);
            this.label15.TabIndex = 860;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance73.AlphaLevel = ((short)(193));
            appearance73.BackColor = System.Drawing.Color.Gainsboro;
            appearance73.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance73.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance73;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 569);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(743, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 867;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMd500CrLRecapture
            // 
            this.txtMd500CrLRecapture.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd500CrLRecapture.Location = new System.Drawing.Point(609, 233);
            this.txtMd500CrLRecapture.Margin = new System.Windows.Forms.Padding(4);
            this.txtMd500CrLRecapture.Name = "txtMd500CrLRecapture";
            this.txtMd500CrLRecapture.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd500CrLRecapture.JALVOTIXErrorFlag = 0;
            this.txtMd500CrLRecapture.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DisplayZero;
            this.txtMd500CrLRecapture.JALVOTIXMaxlength = 11;
            this.txtMd500CrLRecapture.JALVOTIXReadOnly = false;
            this.txtMd500CrLRecapture.JALVOTIXShowAsLabel = false;
            this.txtMd500CrLRecapture.JALVOTIXText = "0";
            this.txtMd500CrLRecapture.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd500CrLRecapture.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd500CrLRecapture.JALVOTIXUpperCase = true;
            this.txtMd500CrLRecapture.Size = new System.Drawing.Size(159, 19);
            this.txtMd500CrLRecapture.TabIndex = 4;
            this.txtMd500CrLRecapture.Tag = "4001085";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(593, 235);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 874;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(20, 235);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(560, 17);
            this.label9.TabIndex = 873;
            this.label9.Text = "Enter any Amount of recapture.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd500CrLApprovedInvest
            // 
            this.txtMd500CrLApprovedInvest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd500CrLApprovedInvest.Location = new System.Drawing.Point(609, 199);
            this.txtMd500CrLApprovedInvest.Margin = new System.Windows.Forms.Padding(4);
            this.txtMd500CrLApprovedInvest.Name = "txtMd500CrLApprovedInvest";
            this.txtMd500CrLApprovedInvest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd500CrLApprovedInvest.JALVOTIXErrorFlag = 0;
            this.txtMd500CrLApprovedInvest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DisplayZero;
            this.txtMd500CrLApprovedInvest.JALVOTIXMaxlength = 11;
            this.txtMd500CrLApprovedInvest.JALVOTIXReadOnly = false;
            this.txtMd500CrLApprovedInvest.JALVOTIXShowAsLabel = false;
            this.txtMd500CrLApprovedInvest.JALVOTIXText = "0";
            this.txtMd500CrLApprovedInvest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd500CrLApprovedInvest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd500CrLApprovedInvest.JALVOTIXUpperCase = true;
            this.txtMd500CrLApprovedInvest.Size = new System.Drawing.Size(156, 19);
            this.txtMd500CrLApprovedInvest.TabIndex = 3;
            this.txtMd500CrLApprovedInvest.Tag = "4001085";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(593, 201);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 872;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(20, 202);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(560, 17);
            this.label13.TabIndex = 871;
            this.label13.Text = "Enter Amount of approved investment.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(13, 55);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(523, 17);
            this.label19.TabIndex = 870;
            this.label19.Text = "Part L -Biotechnology Investment Incentive Tax Credit";
            // 
            // chkMd500crlcountyind
            // 
            this.chkMd500crlcountyind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMd500crlcountyind.Location = new System.Drawing.Point(24, 81);
            this.chkMd500crlcountyind.Margin = new System.Windows.Forms.Padding(4);
            this.chkMd500crlcountyind.Name = "chkMd500crlcountyind";
            this.chkMd500crlcountyind.Size = new System.Drawing.Size(741, 21);
            this.chkMd500crlcountyind.TabIndex = 0;
            this.chkMd500crlcountyind.Tag = "";
            this.chkMd500crlcountyind.Text = "Check here if Company is located in Allegany County, Dorchester County, Garrett C" +
    "ounty, or Somerset County";
            this.chkMd500crlcountyind.UseVisualStyleBackColor = true;
            // 
            // rdoMD500CRPartlCertInd
            // 
            this.rdoMD500CRPartlCertInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMD500CRPartlCertInd.CheckedIndex = 0;
            valueListItem7.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem7.DataValue = ((short)(0));
            valueListItem7.DisplayText = "Qualified Maryland biotechnology company (QMBC) Certified before July 01,2021";
            valueListItem8.DataValue = ((short)(1));
            valueListItem8.DisplayText = "Qualified Maryland biotechnology company (QMBC) Certified after June 30,2021";
            this.rdoMD500CRPartlCertInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMD500CRPartlCertInd.ItemSpacingVertical = 5;
            this.rdoMD500CRPartlCertInd.Location = new System.Drawing.Point(28, 138);
            this.rdoMD500CRPartlCertInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMD500CRPartlCertInd.Name = "rdoMD500CRPartlCertInd";
            this.rdoMD500CRPartlCertInd.Size = new System.Drawing.Size(736, 52);
            this.rdoMD500CRPartlCertInd.TabIndex = 2;
            this.rdoMD500CRPartlCertInd.Text = "Qualified Maryland biotechnology company (QMBC) Certified before July 01,2021";
            this.rdoMD500CRPartlCertInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(21, 112);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(714, 17);
            this.label69.TabIndex = 958;
            this.label69.Text = "Select Period of qualified Maryland biotechnology company (QMBC) Certificates Iss" +
    "ued";
            // 
            // OLTSTMD500CRCredit5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoMD500CRPartlCertInd);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.chkMd500crlcountyind);
            this.Controls.Add(this.txtMd500CrLRecapture);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMd500CrLApprovedInvest);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMd500CrMCdt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMD500CRCredit5";
            this.Size = new System.Drawing.Size(791, 772);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD500CRPartlCertInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblCreditsHead;
        private System.Windows.Forms.Label lblResiIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500CrMCdt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500CrLRecapture;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500CrLApprovedInvest;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkMd500crlcountyind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMD500CRPartlCertInd;
        private System.Windows.Forms.Label label69;
    }
}
