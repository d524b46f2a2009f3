namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIHomeVeterans
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHomeOwn = new System.Windows.Forms.Label();
            this.rdoMicr2filereasonchk = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHomeownboughtsoldInd = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHD = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboDisablepercent = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDisablepercent = new System.Windows.Forms.Label();
            this.lblDisableInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMulNonhomeMillage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMicr2filereasonchk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisablepercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHomeOwn
            // 
            this.lblHomeOwn.BackColor = System.Drawing.Color.White;
            this.lblHomeOwn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeOwn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHomeOwn.Location = new System.Drawing.Point(10, 35);
            this.lblHomeOwn.Name = "lblHomeOwn";
            this.lblHomeOwn.Size = new System.Drawing.Size(572, 14);
            this.lblHomeOwn.TabIndex = 359;
            this.lblHomeOwn.Text = "Homestead Property Tax Credit";
            this.lblHomeOwn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMicr2filereasonchk
            // 
            this.rdoMicr2filereasonchk.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMicr2filereasonchk.CheckedIndex = 5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Blind and own your homestead. ";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Veteran with service-connected disability or veteran's surviving spouse. ";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Surviving spouse of veteran deceased in service. ";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Veteran of wars before World War l, pensioned veteran, his/her surviving spouse, or active military. ";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Surviving spouse of a nondisabled or nonpensioned veteran of the Korean War, World War II or World War l. ";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "Not Applicable. ";
            this.rdoMicr2filereasonchk.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoMicr2filereasonchk.ItemSpacingVertical = 5;
            this.rdoMicr2filereasonchk.Location = new System.Drawing.Point(13, 83);
            this.rdoMicr2filereasonchk.Name = "rdoMicr2filereasonchk";
            this.rdoMicr2filereasonchk.Size = new System.Drawing.Size(569, 127);
            this.rdoMicr2filereasonchk.TabIndex = 0;
            this.rdoMicr2filereasonchk.Text = "Not Applicable. ";
            this.rdoMicr2filereasonchk.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHomeownboughtsoldInd
            // 
            this.lblHomeownboughtsoldInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomeownboughtsoldInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeownboughtsoldInd.Location = new System.Drawing.Point(10, 56);
            this.lblHomeownboughtsoldInd.Name = "lblHomeownboughtsoldInd";
            this.lblHomeownboughtsoldInd.Size = new System.Drawing.Size(572, 16);
            this.lblHomeownboughtsoldInd.TabIndex = 357;
            this.lblHomeownboughtsoldInd.Text = "Check the circle for which you qualify: ";
            this.lblHomeownboughtsoldInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHD
            // 
            this.lblMiRefundTaxesHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiRefundTaxesHD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMiRefundTaxesHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiRefundTaxesHD.Name = "lblMiRefundTaxesHD";
            this.lblMiRefundTaxesHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiRefundTaxesHD.TabIndex = 356;
            this.lblMiRefundTaxesHD.Text = "MI-1040 Credits - Homestead Property Tax Credit";
            this.lblMiRefundTaxesHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 355;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDisablepercent
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDisablepercent.Appearance = appearance2;
            this.cboDisablepercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboDisablepercent.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDisablepercent.Location = new System.Drawing.Point(399, 284);
            this.cboDisablepercent.Name = "cboDisablepercent";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDisablepercent.NullTextAppearance = appearance3;
            this.cboDisablepercent.Size = new System.Drawing.Size(183, 19);
            this.cboDisablepercent.TabIndex = 2;
            this.cboDisablepercent.Tag = "FAQMIFRM1CR2LN07b";
            this.cboDisablepercent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDisablepercent
            // 
            this.lblDisablepercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisablepercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisablepercent.Location = new System.Drawing.Point(10, 285);
            this.lblDisablepercent.Name = "lblDisablepercent";
            this.lblDisablepercent.Size = new System.Drawing.Size(375, 14);
            this.lblDisablepercent.TabIndex = 411;
            this.lblDisablepercent.Text = "Enter percent of disability.";
            this.lblDisablepercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisableInfo
            // 
            this.lblDisableInfo.BackColor = System.Drawing.Color.White;
            this.lblDisableInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisableInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDisableInfo.Location = new System.Drawing.Point(10, 259);
            this.lblDisableInfo.Name = "lblDisableInfo";
            this.lblDisableInfo.Size = new System.Drawing.Size(572, 14);
            this.lblDisableInfo.TabIndex = 413;
            this.lblDisableInfo.Text = "Disability Information.";
            this.lblDisableInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 546;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 209);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 548;
            this.label1.Text = "Part 2: Renters. (Veterans Only)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 233);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(375, 14);
            this.label2.TabIndex = 547;
            this.label2.Text = "Enter non-homestead property tax millage rate.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMulNonhomeMillage
            // 
            this.txtMulNonhomeMillage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulNonhomeMillage.Location = new System.Drawing.Point(399, 232);
            this.txtMulNonhomeMillage.Name = "txtMulNonhomeMillage";
            this.txtMulNonhomeMillage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMulNonhomeMillage.JALVOTIXErrorFlag = 0;
            this.txtMulNonhomeMillage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMulNonhomeMillage.JALVOTIXMaxlength = 11;
            this.txtMulNonhomeMillage.JALVOTIXReadOnly = false;
            this.txtMulNonhomeMillage.JALVOTIXShowAsLabel = false;
            this.txtMulNonhomeMillage.JALVOTIXText = "0";
            this.txtMulNonhomeMillage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMulNonhomeMillage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Millage;
            this.txtMulNonhomeMillage.JALVOTIXUpperCase = true;
            this.txtMulNonhomeMillage.Size = new System.Drawing.Size(174, 19);
            this.txtMulNonhomeMillage.TabIndex = 1;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 436);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 15);
            this.label14.TabIndex = 2268;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIHomeVeterans
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMulNonhomeMillage);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDisableInfo);
            this.Controls.Add(this.cboDisablepercent);
            this.Controls.Add(this.lblDisablepercent);
            this.Controls.Add(this.lblHomeOwn);
            this.Controls.Add(this.rdoMicr2filereasonchk);
            this.Controls.Add(this.lblHomeownboughtsoldInd);
            this.Controls.Add(this.lblMiRefundTaxesHD);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIHomeVeterans";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMicr2filereasonchk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisablepercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHomeOwn;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMicr2filereasonchk;
        private System.Windows.Forms.Label lblHomeownboughtsoldInd;
        private System.Windows.Forms.Label lblMiRefundTaxesHD;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisablepercent;
        private System.Windows.Forms.Label lblDisablepercent;
        private System.Windows.Forms.Label lblDisableInfo;
        private System.Windows.Forms.ErrorProvider errproMICredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMulNonhomeMillage;
        private System.Windows.Forms.Label label14;
    }
}
