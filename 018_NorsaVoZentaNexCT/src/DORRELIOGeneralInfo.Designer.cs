namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOGeneralInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoCtFormsCheck = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCtFormsCheckHdr = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCtFormsCheck = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproCtGeneral = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoCtChgAddrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlCtAddress = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCtChgAddrZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCtChgAddrCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoCtSpResiType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlCtSpResiType = new System.Windows.Forms.Panel();
            this.pnlCtFilingStatus = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoCtFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtFormsCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCtGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtChgAddrInd)).BeginInit();
            this.pnlCtAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtSpResiType)).BeginInit();
            this.pnlCtSpResiType.SuspendLayout();
            this.pnlCtFilingStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtFilingStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 487);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoCtFormsCheck
            // 
            this.rdoCtFormsCheck.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtFormsCheck.CheckedIndex = 0;
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoCtFormsCheck.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCtFormsCheck.ItemSpacingVertical = 5;
            this.rdoCtFormsCheck.Location = new System.Drawing.Point(15, 83);
            this.rdoCtFormsCheck.Name = "rdoCtFormsCheck";
            this.rdoCtFormsCheck.Size = new System.Drawing.Size(47, 36);
            this.rdoCtFormsCheck.TabIndex = 0;
            this.rdoCtFormsCheck.Text = "No";
            this.rdoCtFormsCheck.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCtFormsCheckHdr
            // 
            this.lblCtFormsCheckHdr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFormsCheckHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCtFormsCheckHdr.Location = new System.Drawing.Point(5, 5);
            this.lblCtFormsCheckHdr.Name = "lblCtFormsCheckHdr";
            this.lblCtFormsCheckHdr.Size = new System.Drawing.Size(212, 23);
            this.lblCtFormsCheckHdr.TabIndex = 14;
            this.lblCtFormsCheckHdr.Text = "Connecticut State Form Details";
            this.lblCtFormsCheckHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 25;
            // 
            // lblCtFormsCheck
            // 
            this.lblCtFormsCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFormsCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFormsCheck.Location = new System.Drawing.Point(5, 60);
            this.lblCtFormsCheck.Name = "lblCtFormsCheck";
            this.lblCtFormsCheck.Size = new System.Drawing.Size(565, 14);
            this.lblCtFormsCheck.TabIndex = 42;
            this.lblCtFormsCheck.Text = "Would you  like to receive your forms in the mail next year?";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 867;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCtGeneral
            // 
            this.errproCtGeneral.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCtGeneral.ContainerControl = this;
            // 
            // rdoCtChgAddrInd
            // 
            this.rdoCtChgAddrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtChgAddrInd.CheckedIndex = 0;
            valueListItem3.DataValue = ((byte)(0));
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = ((byte)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoCtChgAddrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoCtChgAddrInd.ItemSpacingVertical = 5;
            this.rdoCtChgAddrInd.Location = new System.Drawing.Point(14, 369);
            this.rdoCtChgAddrInd.Name = "rdoCtChgAddrInd";
            this.rdoCtChgAddrInd.Size = new System.Drawing.Size(47, 36);
            this.rdoCtChgAddrInd.TabIndex = 1;
            this.rdoCtChgAddrInd.Text = "No";
            this.rdoCtChgAddrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtChgAddrInd.ValueChanged += new System.EventHandler(this.rdoCtChgAddrInd_ValueChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 345);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 14);
            this.label1.TabIndex = 42;
            this.label1.Text = "Would you like to change the city or town of residence if different from federal" +
                " address? ";
            // 
            // pnlCtAddress
            // 
            this.pnlCtAddress.Controls.Add(this.label2);
            this.pnlCtAddress.Controls.Add(this.txtCtChgAddrZip);
            this.pnlCtAddress.Controls.Add(this.label9);
            this.pnlCtAddress.Controls.Add(this.txtCtChgAddrCity);
            this.pnlCtAddress.Location = new System.Drawing.Point(5, 416);
            this.pnlCtAddress.Name = "pnlCtAddress";
            this.pnlCtAddress.Size = new System.Drawing.Size(583, 56);
            this.pnlCtAddress.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(393, 14);
            this.label2.TabIndex = 881;
            this.label2.Text = "Enter Zip Code ";
            // 
            // txtCtChgAddrZip
            // 
            this.txtCtChgAddrZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtChgAddrZip.Location = new System.Drawing.Point(405, 31);
            this.txtCtChgAddrZip.Name = "txtCtChgAddrZip";
            this.txtCtChgAddrZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtChgAddrZip.JALVOTIXErrorFlag = 0;
            this.txtCtChgAddrZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCtChgAddrZip.JALVOTIXMaxlength = 5;
            this.txtCtChgAddrZip.JALVOTIXReadOnly = false;
            this.txtCtChgAddrZip.JALVOTIXShowAsLabel = false;
            this.txtCtChgAddrZip.JALVOTIXText = "";
            this.txtCtChgAddrZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtChgAddrZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.GeneralNoSpecial;
            this.txtCtChgAddrZip.JALVOTIXUpperCase = true;
            this.txtCtChgAddrZip.Size = new System.Drawing.Size(157, 19);
            this.txtCtChgAddrZip.TabIndex = 1;
            this.txtCtChgAddrZip.Tag = "8001055";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(393, 14);
            this.label9.TabIndex = 881;
            this.label9.Text = "Enter city or town of residence";
            // 
            // txtCtChgAddrCity
            // 
            this.txtCtChgAddrCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtChgAddrCity.Location = new System.Drawing.Point(404, 6);
            this.txtCtChgAddrCity.Name = "txtCtChgAddrCity";
            this.txtCtChgAddrCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtChgAddrCity.JALVOTIXErrorFlag = 0;
            this.txtCtChgAddrCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCtChgAddrCity.JALVOTIXMaxlength = 22;
            this.txtCtChgAddrCity.JALVOTIXReadOnly = false;
            this.txtCtChgAddrCity.JALVOTIXShowAsLabel = false;
            this.txtCtChgAddrCity.JALVOTIXText = "";
            this.txtCtChgAddrCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtChgAddrCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.GeneralNoSpecial;
            this.txtCtChgAddrCity.JALVOTIXUpperCase = true;
            this.txtCtChgAddrCity.Size = new System.Drawing.Size(157, 19);
            this.txtCtChgAddrCity.TabIndex = 0;
            this.txtCtChgAddrCity.Tag = "8001055";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(564, 14);
            this.label10.TabIndex = 894;
            this.label10.Text = "Form Details";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(564, 14);
            this.label3.TabIndex = 894;
            this.label3.Text = "Spouse Residential Status";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(564, 14);
            this.label4.TabIndex = 42;
            this.label4.Text = "Select your Spouse\'s Resident Type";
            // 
            // rdoCtSpResiType
            // 
            this.rdoCtSpResiType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtSpResiType.CheckedIndex = 0;
            valueListItem5.DataValue = ((byte)(0));
            valueListItem5.DisplayText = "FullYear Resident";
            valueListItem6.DataValue = ((byte)(1));
            valueListItem6.DisplayText = "PartYear Resident";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "FullYear Non-Resident";
            this.rdoCtSpResiType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoCtSpResiType.ItemSpacingVertical = 5;
            this.rdoCtSpResiType.Location = new System.Drawing.Point(5, 49);
            this.rdoCtSpResiType.Name = "rdoCtSpResiType";
            this.rdoCtSpResiType.Size = new System.Drawing.Size(143, 57);
            this.rdoCtSpResiType.TabIndex = 1;
            this.rdoCtSpResiType.Text = "FullYear Resident";
            this.rdoCtSpResiType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtSpResiType.ValueChanged += new System.EventHandler(this.rdoCtChgAddrInd_ValueChanged);
            // 
            // pnlCtSpResiType
            // 
            this.pnlCtSpResiType.Controls.Add(this.label4);
            this.pnlCtSpResiType.Controls.Add(this.rdoCtSpResiType);
            this.pnlCtSpResiType.Controls.Add(this.label3);
            this.pnlCtSpResiType.Location = new System.Drawing.Point(5, 125);
            this.pnlCtSpResiType.Name = "pnlCtSpResiType";
            this.pnlCtSpResiType.Size = new System.Drawing.Size(576, 108);
            this.pnlCtSpResiType.TabIndex = 895;
            // 
            // pnlCtFilingStatus
            // 
            this.pnlCtFilingStatus.Controls.Add(this.label5);
            this.pnlCtFilingStatus.Controls.Add(this.rdoCtFilingStatus);
            this.pnlCtFilingStatus.Controls.Add(this.label6);
            this.pnlCtFilingStatus.Location = new System.Drawing.Point(5, 234);
            this.pnlCtFilingStatus.Name = "pnlCtFilingStatus";
            this.pnlCtFilingStatus.Size = new System.Drawing.Size(574, 104);
            this.pnlCtFilingStatus.TabIndex = 896;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(558, 14);
            this.label5.TabIndex = 896;
            this.label5.Text = "Connecticut Filing Status";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCtFilingStatus
            // 
            this.rdoCtFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtFilingStatus.CheckedIndex = 0;
            valueListItem8.DataValue = "joint";
            valueListItem8.DisplayText = "Filing Status as per Federal Return";
            valueListItem9.DataValue = "separate";
            valueListItem9.DisplayText = "Filing separately for Connecticut only";
            this.rdoCtFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoCtFilingStatus.ItemSpacingVertical = 5;
            this.rdoCtFilingStatus.Location = new System.Drawing.Point(11, 30);
            this.rdoCtFilingStatus.Name = "rdoCtFilingStatus";
            this.rdoCtFilingStatus.Size = new System.Drawing.Size(280, 36);
            this.rdoCtFilingStatus.TabIndex = 895;
            this.rdoCtFilingStatus.Text = "Filing Status as per Federal Return";
            this.rdoCtFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(5, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(562, 28);
            this.label6.TabIndex = 42;
            this.label6.Text = "Note : We are supporting Married filing separately for Connecticut purpose, only" +
                " for Primary Taxpayer";
            // 
            // DORRELIOGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlCtFilingStatus);
            this.Controls.Add(this.pnlCtSpResiType);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.pnlCtAddress);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCtFormsCheck);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.rdoCtChgAddrInd);
            this.Controls.Add(this.lblCtFormsCheckHdr);
            this.Controls.Add(this.rdoCtFormsCheck);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOGeneralInfo";
            this.Size = new System.Drawing.Size(601, 545);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtFormsCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCtGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtChgAddrInd)).EndInit();
            this.pnlCtAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtSpResiType)).EndInit();
            this.pnlCtSpResiType.ResumeLayout(false);
            this.pnlCtFilingStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtFilingStatus)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtFormsCheck;
        private System.Windows.Forms.Label lblCtFormsCheckHdr;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCtFormsCheck;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproCtGeneral;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtChgAddrInd;
        private System.Windows.Forms.Panel pnlCtAddress;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtChgAddrZip;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtChgAddrCity;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtSpResiType;
        private System.Windows.Forms.Panel pnlCtSpResiType;
        private System.Windows.Forms.Panel pnlCtFilingStatus;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtFilingStatus;
        private System.Windows.Forms.Label label6;
    }
}
