namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityDT1040RPG1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // Methods
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            lblADDHR = new System.Windows.Forms.Label();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            gBxMIDTMain = new System.Windows.Forms.GroupBox();
            txtMiDtResOthcityDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label14 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            txtMiDtResPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            txtMiDtResCreditForward = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            txtMiDtResInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label18 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            txtMiDtResCdtTaxothcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label13 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtMiDtResEstimatedTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txtMiDtResTaxpaidPship = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label8 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            txtMiDtResAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCdtEstiTax = new System.Windows.Forms.Label();
            lblMICityIncomeHead = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            gBxMIDTMain.SuspendLayout();
            SuspendLayout();
            // 
            // lblMICitytaxHeadDT
            // 
            lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
            lblMICitytaxHeadDT.TabIndex = 389;
            lblMICitytaxHeadDT.Text = "MI-Detroit Resident Page 1";
            lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            lblADDHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            lblADDHR.Location = new System.Drawing.Point(7, 25);
            lblADDHR.Name = "lblADDHR";
            lblADDHR.Size = new System.Drawing.Size(569, 1);
            lblADDHR.TabIndex = 391;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance49.AlphaLevel = ((short)(193));
            appearance49.BackColor = System.Drawing.Color.Gainsboro;
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance49.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance49;
            cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 410);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 12;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = OLTSTMIResource.HelpIndiv;
            cmdHelp.Appearance = appearance7;
            cmdHelp.BackColorInternal = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(559, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(22, 22);
            cmdHelp.TabIndex = 542;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gBxMIDTMain
            // 
            gBxMIDTMain.Controls.Add(txtMiDtResOthcityDesc);
            gBxMIDTMain.Controls.Add(label14);
            gBxMIDTMain.Controls.Add(label21);
            gBxMIDTMain.Controls.Add(label22);
            gBxMIDTMain.Controls.Add(txtMiDtResPenalty);
            gBxMIDTMain.Controls.Add(label19);
            gBxMIDTMain.Controls.Add(label20);
            gBxMIDTMain.Controls.Add(txtMiDtResCreditForward);
            gBxMIDTMain.Controls.Add(label16);
            gBxMIDTMain.Controls.Add(label17);
            gBxMIDTMain.Controls.Add(txtMiDtResInterest);
            gBxMIDTMain.Controls.Add(label18);
            gBxMIDTMain.Controls.Add(label12);
            gBxMIDTMain.Controls.Add(txtMiDtResCdtTaxothcity);
            gBxMIDTMain.Controls.Add(label13);
            gBxMIDTMain.Controls.Add(label5);
            gBxMIDTMain.Controls.Add(txtMiDtResEstimatedTax);
            gBxMIDTMain.Controls.Add(label6);
            gBxMIDTMain.Controls.Add(label7);
            gBxMIDTMain.Controls.Add(txtMiDtResTaxpaidPship);
            gBxMIDTMain.Controls.Add(label8);
            gBxMIDTMain.Controls.Add(label11);
            gBxMIDTMain.Controls.Add(label49);
            gBxMIDTMain.Controls.Add(txtMiDtResAgi);
            gBxMIDTMain.Controls.Add(lblCdtEstiTax);
            gBxMIDTMain.Controls.Add(lblMICityIncomeHead);
            gBxMIDTMain.Location = new System.Drawing.Point(5, 27);
            gBxMIDTMain.Name = "gBxMIDTMain";
            gBxMIDTMain.Size = new System.Drawing.Size(571, 380);
            gBxMIDTMain.TabIndex = 0;
            gBxMIDTMain.TabStop = false;
            // 
            // txtMiDtResOthcityDesc
            // 
            txtMiDtResOthcityDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMiDtResOthcityDesc.Location = new System.Drawing.Point(67, 177);
            txtMiDtResOthcityDesc.Name = "txtMiDtResOthcityDesc";
            txtMiDtResOthcityDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMiDtResOthcityDesc.JALVOTIXErrorFlag = 0;
            txtMiDtResOthcityDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            txtMiDtResOthcityDesc.JALVOTIXMaxlength = 11;
            txtMiDtResOthcityDesc.JALVOTIXReadOnly = false;
            txtMiDtResOthcityDesc.JALVOTIXShowAsLabel = false;
            txtMiDtResOthcityDesc.JALVOTIXText = "";
            txtMiDtResOthcityDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMiDtResOthcityDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            txtMiDtResOthcityDesc.JALVOTIXUpperCase = true;
            txtMiDtResOthcityDesc.Size = new System.Drawing.Size(181, 19);
            txtMiDtResOthcityDesc.TabIndex = 8;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.WhiteSmoke;
            label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.Location = new System.Drawing.Point(4, 179);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(41, 14);
            label14.TabIndex = 664;
            label14.Text = "City";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.WhiteSmoke;
            label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label21.Location = new System.Drawing.Point(316, 231);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(129, 14);
            label21.TabIndex = 662;
            label21.Text = "and penalty";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.Transparent;
            label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.Location = new System.Drawing.Point(454, 231);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(14, 14);
            label22.TabIndex = 661;
            label22.Text = "$";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResPenalty
            // 
            txtMiDtResPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMiDtResPenalty.Location = new System.Drawing.Point(470, 229);
            txtMiDtResPenalty.Name = "txtMiDtResPenalty";
            txtMiDtResPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMiDtResPenalty.JALVOTIXErrorFlag = 0;
            txtMiDtResPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtMiDtResPenalty.JALVOTIXMaxlength = 11;
            txtMiDtResPenalty.JALVOTIXReadOnly = false;
            txtMiDtResPenalty.JALVOTIXShowAsLabel = false;
            txtMiDtResPenalty.JALVOTIXText = "0";
            txtMiDtResPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMiDtResPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            txtMiDtResPenalty.JALVOTIXUpperCase = true;
            txtMiDtResPenalty.Size = new System.Drawing.Size(98, 19);
            txtMiDtResPenalty.TabIndex = 10;
            txtMiDtResPenalty.Tag = "6251432";
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.WhiteSmoke;
            label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.Location = new System.Drawing.Point(4, 255);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(441, 28);
            label19.TabIndex = 660;
            label19.Text = "Credit Forward. Amount to be credited to 2016 city estimated tax from line 23";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.Location = new System.Drawing.Point(454, 262);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(14, 14);
            label20.TabIndex = 659;
            label20.Text = "$";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResCreditForward
            // 
            txtMiDtResCreditForward.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMiDtResCreditForward.Location = new System.Drawing.Point(470, 260);
            txtMiDtResCreditForward.Name = "txtMiDtResCreditForward";
            txtMiDtResCreditForward.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMiDtResCreditForward.JALVOTIXErrorFlag = 0;
            txtMiDtResCreditForward.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtMiDtResCreditForward.JALVOTIXMaxlength = 11;
            txtMiDtResCreditForward.JALVOTIXReadOnly = false;
            txtMiDtResCreditForward.JALVOTIXShowAsLabel = false;
            txtMiDtResCreditForward.JALVOTIXText = "0";
            txtMiDtResCreditForward.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMiDtResCreditForward.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            txtMiDtResCreditForward.JALVOTIXUpperCase = true;
            txtMiDtResCreditForward.Size = new System.Drawing.Size(98, 19);
            txtMiDtResCreditForward.TabIndex = 11;
            txtMiDtResCreditForward.Tag = "6251432";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.WhiteSmoke;
            label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.Location = new System.Drawing.Point(4, 231);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(190, 14);
            label16.TabIndex = 658;
            label16.Text = "Include interest";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.Transparent;
            label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label17.Location = new System.Drawing.Point(198, 231);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(14, 14);
            label17.TabIndex = 657;
            label17.Text = "$";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResInterest
            // 
            txtMiDtResInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMiDtResInterest.Location = new System.Drawing.Point(213, 229);
            txtMiDtResInterest.Name = "txtMiDtResInterest";
            txtMiDtResInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMiDtResInterest.JALVOTIXErrorFlag = 0;
            txtMiDtResInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtMiDtResInterest.JALVOTIXMaxlength = 11;
            txtMiDtResInterest.JALVOTIXReadOnly = false;
            txtMiDtResInterest.JALVOTIXShowAsLabel = false;
            txtMiDtResInterest.JALVOTIXText = "0";
            txtMiDtResInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMiDtResInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            txtMiDtResInterest.JALVOTIXUpperCase = true;
            txtMiDtResInterest.Size = new System.Drawing.Size(98, 19);
            txtMiDtResInterest.TabIndex = 9;
            txtMiDtResInterest.Tag = "6251432";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.WhiteSmoke;
            label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label18.Location = new System.Drawing.Point(0, 206);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(566, 14);
            label18.TabIndex = 656;
            label18.Text = "Part 3 - REFUND OR TAXDUE";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label12.Location = new System.Drawing.Point(454, 153);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(14, 14);
            label12.TabIndex = 651;
            label12.Text = "$";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResCdtTaxothcity
            // 
            txtMiDtResCdtTaxothcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMiDtResCdtTaxothcity.Location = new System.Drawing.Point(470, 152);
            txtMiDtResCdtTaxothcity.Name = "txtMiDtResCdtTaxothcity";
            txtMiDtResCdtTaxothcity.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMiDtResCdtTaxothcity.JALVOTIXErrorFlag = 0;
            txtMiDtResCdtTaxothcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtMiDtResCdtTaxothcity.JALVOTIXMaxlength = 11;
            txtMiDtResCdtTaxothcity.JALVOTIXReadOnly = false;
            txtMiDtResCdtTaxothcity.JALVOTIXShowAsLabel = false;
            txtMiDtResCdtTaxothcity.JALVOTIXText = "0";
            txtMiDtResCdtTaxothcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMiDtResCdtTaxothcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            txtMiDtResCdtTaxothcity.JALVOTIXUpperCase = true;
            txtMiDtResCdtTaxothcity.Size = new System.Drawing.Size(98, 19);
            txtMiDtResCdtTaxothcity.TabIndex = 7;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.WhiteSmoke;
            label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label13.Location = new System.Drawing.Point(4, 153);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(441, 14);
            label13.TabIndex = 652;
            label13.Text = "Credit for income taxes paid to another city";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.Location = new System.Drawing.Point(454, 103);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(14, 14);
            label5.TabIndex = 648;
            label5.Text = "$";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResEstimatedTax
            // 
            txtMiDtResEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMiDtResEstimatedTax.Location = new System.Drawing.Point(470, 102);
            txtMiDtResEstimatedTax.Name = "txtMiDtResEstimatedTax";
            txtMiDtResEstimatedTax.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMiDtResEstimatedTax.JALVOTIXErrorFlag = 0;
            txtMiDtResEstimatedTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtMiDtResEstimatedTax.JALVOTIXMaxlength = 11;
            txtMiDtResEstimatedTax.JALVOTIXReadOnly = false;
            txtMiDtResEstimatedTax.JALVOTIXShowAsLabel = false;
            txtMiDtResEstimatedTax.JALVOTIXText = "0";
            txtMiDtResEstimatedTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMiDtResEstimatedTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            txtMiDtResEstimatedTax.JALVOTIXUpperCase = true;
            txtMiDtResEstimatedTax.Size = new System.Drawing.Size(98, 19);
            txtMiDtResEstimatedTax.TabIndex = 5;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.WhiteSmoke;
            label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label6.Location = new System.Drawing.Point(4, 103);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(441, 14);
            label6.TabIndex = 649;
            label6.Text = "2015 city estimated tax and extension payments";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.Location = new System.Drawing.Point(454, 128);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(14, 14);
            label7.TabIndex = 645;
            label7.Text = "$";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResTaxpaidPship
            // 
            txtMiDtResTaxpaidPship.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMiDtResTaxpaidPship.Location = new System.Drawing.Point(470, 127);
            txtMiDtResTaxpaidPship.Name = "txtMiDtResTaxpaidPship";
            txtMiDtResTaxpaidPship.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMiDtResTaxpaidPship.JALVOTIXErrorFlag = 0;
            txtMiDtResTaxpaidPship.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtMiDtResTaxpaidPship.JALVOTIXMaxlength = 11;
            txtMiDtResTaxpaidPship.JALVOTIXReadOnly = false;
            txtMiDtResTaxpaidPship.JALVOTIXShowAsLabel = false;
            txtMiDtResTaxpaidPship.JALVOTIXText = "0";
            txtMiDtResTaxpaidPship.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMiDtResTaxpaidPship.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            txtMiDtResTaxpaidPship.JALVOTIXUpperCase = true;
            txtMiDtResTaxpaidPship.Size = new System.Drawing.Size(98, 19);
            txtMiDtResTaxpaidPship.TabIndex = 6;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.WhiteSmoke;
            label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.Location = new System.Drawing.Point(4, 128);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(441, 14);
            label8.TabIndex = 646;
            label8.Text = "Tax paid for you by a partnership from City Schedule W, line 6";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.WhiteSmoke;
            label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label11.Location = new System.Drawing.Point(0, 84);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(566, 14);
            label11.TabIndex = 641;
            label11.Text = "Part 2 - PAYMENTS AND CREDITS";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.Transparent;
            label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label49.Location = new System.Drawing.Point(454, 54);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(14, 14);
            label49.TabIndex = 632;
            label49.Text = "$";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResAgi
            // 
            txtMiDtResAgi.Enabled = false;
            txtMiDtResAgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMiDtResAgi.Location = new System.Drawing.Point(470, 52);
            txtMiDtResAgi.Name = "txtMiDtResAgi";
            txtMiDtResAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMiDtResAgi.JALVOTIXErrorFlag = 0;
            txtMiDtResAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtMiDtResAgi.JALVOTIXMaxlength = 11;
            txtMiDtResAgi.JALVOTIXReadOnly = false;
            txtMiDtResAgi.JALVOTIXShowAsLabel = false;
            txtMiDtResAgi.JALVOTIXText = "0";
            txtMiDtResAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMiDtResAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            txtMiDtResAgi.JALVOTIXUpperCase = true;
            txtMiDtResAgi.Size = new System.Drawing.Size(98, 19);
            txtMiDtResAgi.TabIndex = 1;
            // 
            // lblCdtEstiTax
            // 
            lblCdtEstiTax.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCdtEstiTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblCdtEstiTax.Location = new System.Drawing.Point(4, 46);
            lblCdtEstiTax.Name = "lblCdtEstiTax";
            lblCdtEstiTax.Size = new System.Drawing.Size(441, 30);
            lblCdtEstiTax.TabIndex = 633;
            lblCdtEstiTax.Text = "Adjusted Gross Incomefrom your U.S. Forms 1040, 1040A, 1040EZ or 1040NR";
            lblCdtEstiTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICityIncomeHead
            // 
            lblMICityIncomeHead.BackColor = System.Drawing.Color.WhiteSmoke;
            lblMICityIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMICityIncomeHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMICityIncomeHead.Location = new System.Drawing.Point(5, 16);
            lblMICityIncomeHead.Name = "lblMICityIncomeHead";
            lblMICityIncomeHead.Size = new System.Drawing.Size(563, 14);
            lblMICityIncomeHead.TabIndex = 631;
            lblMICityIncomeHead.Text = "Part 1 - INCOME";
            lblMICityIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.White;
            label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.Location = new System.Drawing.Point(457, 443);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(83, 18);
            label15.TabIndex = 634;
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityDT1040RPG1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.White;
            Controls.Add(label15);
            Controls.Add(gBxMIDTMain);
            Controls.Add(cmdHelp);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(lblADDHR);
            Controls.Add(lblMICitytaxHeadDT);
            Name = "OLTSTMICityDT1040RPG1";
            Size = new System.Drawing.Size(601, 464);
            gBxMIDTMain.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private System.Windows.Forms.Label lblADDHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.GroupBox gBxMIDTMain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtResOthcityDesc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtResPenalty;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtResCreditForward;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtResInterest;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtResCdtTaxothcity;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtResEstimatedTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtResTaxpaidPship;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label49;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtResAgi;
        private System.Windows.Forms.Label lblCdtEstiTax;
        private System.Windows.Forms.Label lblMICityIncomeHead;
        private System.Windows.Forms.Label label15;
    }
}
