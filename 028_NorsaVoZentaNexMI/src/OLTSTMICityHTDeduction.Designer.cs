namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityHTDeduction : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMiHtOthCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMiHtPayCdts = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiHtPayCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiHtP5Other = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMiHtP5Ira = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRenaizone = new System.Windows.Forms.Label();
            this.txtMiHtP1LessKeogh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkTaxpayerDeaf = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHeadFT = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproHTDeduction = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMiHtDonation = new System.Windows.Forms.Label();
            this.txtMiHtDonation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMiHtCdt2011EstTax = new System.Windows.Forms.Label();
            this.txtMiHtCdt2011EstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproHTDeduction)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 180);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(446, 14);
            this.label8.TabIndex = 1041;
            this.label8.Text = "Other credits";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtOthCdts
            // 
            this.txtMiHtOthCdts.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtOthCdts.Location = new System.Drawing.Point(476, 180);
            this.txtMiHtOthCdts.Name = "txtMiHtOthCdts";
            this.txtMiHtOthCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtOthCdts.JALVOTIXErrorFlag = 0;
            this.txtMiHtOthCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtOthCdts.JALVOTIXMaxlength = 11;
            this.txtMiHtOthCdts.JALVOTIXReadOnly = false;
            this.txtMiHtOthCdts.JALVOTIXShowAsLabel = false;
            this.txtMiHtOthCdts.JALVOTIXText = "0";
            this.txtMiHtOthCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtOthCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMiHtOthCdts.JALVOTIXUpperCase = true;
            this.txtMiHtOthCdts.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtOthCdts.TabIndex = 5;
            this.txtMiHtOthCdts.Tag = "6501484";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(461, 180);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 1040;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiHtPayCdts
            // 
            this.lblMiHtPayCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiHtPayCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHtPayCdts.Location = new System.Drawing.Point(10, 135);
            this.lblMiHtPayCdts.Name = "lblMiHtPayCdts";
            this.lblMiHtPayCdts.Size = new System.Drawing.Size(446, 38);
            this.lblMiHtPayCdts.TabIndex = 1039;
            this.lblMiHtPayCdts.Text = "Payments and credits on 2011 Declaration of Estimated Hamtramck Income Tax";
            this.lblMiHtPayCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(461, 159);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 1038;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtPayCdts
            // 
            this.txtMiHtPayCdts.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtPayCdts.Location = new System.Drawing.Point(476, 154);
            this.txtMiHtPayCdts.Name = "txtMiHtPayCdts";
            this.txtMiHtPayCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtPayCdts.JALVOTIXErrorFlag = 0;
            this.txtMiHtPayCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtPayCdts.JALVOTIXMaxlength = 11;
            this.txtMiHtPayCdts.JALVOTIXReadOnly = false;
            this.txtMiHtPayCdts.JALVOTIXShowAsLabel = false;
            this.txtMiHtPayCdts.JALVOTIXText = "0";
            this.txtMiHtPayCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtPayCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMiHtPayCdts.JALVOTIXUpperCase = true;
            this.txtMiHtPayCdts.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtPayCdts.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(446, 14);
            this.label3.TabIndex = 1037;
            this.label3.Text = "Other deductions ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtP5Other
            // 
            this.txtMiHtP5Other.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtP5Other.Location = new System.Drawing.Point(476, 115);
            this.txtMiHtP5Other.Name = "txtMiHtP5Other";
            this.txtMiHtP5Other.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP5Other.JALVOTIXErrorFlag = 0;
            this.txtMiHtP5Other.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP5Other.JALVOTIXMaxlength = 11;
            this.txtMiHtP5Other.JALVOTIXReadOnly = false;
            this.txtMiHtP5Other.JALVOTIXShowAsLabel = false;
            this.txtMiHtP5Other.JALVOTIXText = "0";
            this.txtMiHtP5Other.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP5Other.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMiHtP5Other.JALVOTIXUpperCase = true;
            this.txtMiHtP5Other.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP5Other.TabIndex = 3;
            this.txtMiHtP5Other.Tag = "6501484";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(461, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 1036;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(10, 33);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 1030;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 91);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(446, 14);
            this.label17.TabIndex = 1034;
            this.label17.Text = "IRA (as allowed on Federal 1040) ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(461, 91);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 1033;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtP5Ira
            // 
            this.txtMiHtP5Ira.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtP5Ira.Location = new System.Drawing.Point(476, 91);
            this.txtMiHtP5Ira.Name = "txtMiHtP5Ira";
            this.txtMiHtP5Ira.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP5Ira.JALVOTIXErrorFlag = 0;
            this.txtMiHtP5Ira.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP5Ira.JALVOTIXMaxlength = 11;
            this.txtMiHtP5Ira.JALVOTIXReadOnly = false;
            this.txtMiHtP5Ira.JALVOTIXShowAsLabel = false;
            this.txtMiHtP5Ira.JALVOTIXText = "0";
            this.txtMiHtP5Ira.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP5Ira.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMiHtP5Ira.JALVOTIXUpperCase = true;
            this.txtMiHtP5Ira.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP5Ira.TabIndex = 2;
            // 
            // lblRenaizone
            // 
            this.lblRenaizone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenaizone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenaizone.Location = new System.Drawing.Point(10, 67);
            this.lblRenaizone.Name = "lblRenaizone";
            this.lblRenaizone.Size = new System.Drawing.Size(446, 14);
            this.lblRenaizone.TabIndex = 1032;
            this.lblRenaizone.Text = "Less: Keogh Retirement Plan Deduction ";
            this.lblRenaizone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtP1LessKeogh
            // 
            this.txtMiHtP1LessKeogh.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtP1LessKeogh.Location = new System.Drawing.Point(476, 67);
            this.txtMiHtP1LessKeogh.Name = "txtMiHtP1LessKeogh";
            this.txtMiHtP1LessKeogh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP1LessKeogh.JALVOTIXErrorFlag = 0;
            this.txtMiHtP1LessKeogh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP1LessKeogh.JALVOTIXMaxlength = 11;
            this.txtMiHtP1LessKeogh.JALVOTIXReadOnly = false;
            this.txtMiHtP1LessKeogh.JALVOTIXShowAsLabel = false;
            this.txtMiHtP1LessKeogh.JALVOTIXText = "0";
            this.txtMiHtP1LessKeogh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP1LessKeogh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMiHtP1LessKeogh.JALVOTIXUpperCase = true;
            this.txtMiHtP1LessKeogh.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP1LessKeogh.TabIndex = 1;
            this.txtMiHtP1LessKeogh.Tag = "6501484";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(461, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 1031;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTaxpayerDeaf
            // 
            this.chkTaxpayerDeaf.AutoSize = true;
            this.chkTaxpayerDeaf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTaxpayerDeaf.Location = new System.Drawing.Point(10, 41);
            this.chkTaxpayerDeaf.Name = "chkTaxpayerDeaf";
            this.chkTaxpayerDeaf.Size = new System.Drawing.Size(96, 17);
            this.chkTaxpayerDeaf.TabIndex = 0;
            this.chkTaxpayerDeaf.Text = "Taxpayer Deaf";
            this.chkTaxpayerDeaf.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 405);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMICitytaxHeadFT
            // 
            this.lblMICitytaxHeadFT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadFT.Location = new System.Drawing.Point(10, 13);
            this.lblMICitytaxHeadFT.Name = "lblMICitytaxHeadFT";
            this.lblMICitytaxHeadFT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadFT.TabIndex = 1029;
            this.lblMICitytaxHeadFT.Text = "MI-Hamtramck Deduction ";
            this.lblMICitytaxHeadFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1035;
            // 
            // errproHTDeduction
            // 
            this.errproHTDeduction.ContainerControl = this;
            // 
            // lblMiHtDonation
            // 
            this.lblMiHtDonation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiHtDonation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHtDonation.Location = new System.Drawing.Point(10, 223);
            this.lblMiHtDonation.Name = "lblMiHtDonation";
            this.lblMiHtDonation.Size = new System.Drawing.Size(446, 14);
            this.lblMiHtDonation.TabIndex = 1174;
            this.lblMiHtDonation.Text = "Donation";
            this.lblMiHtDonation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtDonation
            // 
            this.txtMiHtDonation.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtDonation.Location = new System.Drawing.Point(476, 223);
            this.txtMiHtDonation.Name = "txtMiHtDonation";
            this.txtMiHtDonation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtDonation.JALVOTIXErrorFlag = 0;
            this.txtMiHtDonation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtDonation.JALVOTIXMaxlength = 11;
            this.txtMiHtDonation.JALVOTIXReadOnly = false;
            this.txtMiHtDonation.JALVOTIXShowAsLabel = false;
            this.txtMiHtDonation.JALVOTIXText = "0";
            this.txtMiHtDonation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtDonation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMiHtDonation.JALVOTIXUpperCase = true;
            this.txtMiHtDonation.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtDonation.TabIndex = 7;
            this.txtMiHtDonation.Tag = "6501484";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(459, 223);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 1173;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiHtCdt2011EstTax
            // 
            this.lblMiHtCdt2011EstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiHtCdt2011EstTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHtCdt2011EstTax.Location = new System.Drawing.Point(10, 203);
            this.lblMiHtCdt2011EstTax.Name = "lblMiHtCdt2011EstTax";
            this.lblMiHtCdt2011EstTax.Size = new System.Drawing.Size(446, 14);
            this.lblMiHtCdt2011EstTax.TabIndex = 1172;
            this.lblMiHtCdt2011EstTax.Text = "Credited on 2012 estimated tax";
            this.lblMiHtCdt2011EstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtCdt2011EstTax
            // 
            this.txtMiHtCdt2011EstTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtCdt2011EstTax.Location = new System.Drawing.Point(476, 200);
            this.txtMiHtCdt2011EstTax.Name = "txtMiHtCdt2011EstTax";
            this.txtMiHtCdt2011EstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtCdt2011EstTax.JALVOTIXErrorFlag = 0;
            this.txtMiHtCdt2011EstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtCdt2011EstTax.JALVOTIXMaxlength = 11;
            this.txtMiHtCdt2011EstTax.JALVOTIXReadOnly = false;
            this.txtMiHtCdt2011EstTax.JALVOTIXShowAsLabel = false;
            this.txtMiHtCdt2011EstTax.JALVOTIXText = "0";
            this.txtMiHtCdt2011EstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtCdt2011EstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMiHtCdt2011EstTax.JALVOTIXUpperCase = true;
            this.txtMiHtCdt2011EstTax.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtCdt2011EstTax.TabIndex = 6;
            this.txtMiHtCdt2011EstTax.Tag = "6501484";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(459, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 1171;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityHTDeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMiHtDonation);
            this.Controls.Add(this.txtMiHtDonation);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblMiHtCdt2011EstTax);
            this.Controls.Add(this.txtMiHtCdt2011EstTax);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMiHtOthCdts);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMiHtPayCdts);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiHtPayCdts);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiHtP5Other);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMiHtP5Ira);
            this.Controls.Add(this.lblRenaizone);
            this.Controls.Add(this.txtMiHtP1LessKeogh);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkTaxpayerDeaf);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHeadFT);
            this.Controls.Add(this.cmdHelp);
            this.Name = "OLTSTMICityHTDeduction";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproHTDeduction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtOthCdts;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMiHtPayCdts;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtPayCdts;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP5Other;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.ErrorProvider errproHTDeduction;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP5Ira;
        private System.Windows.Forms.Label lblRenaizone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP1LessKeogh;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkTaxpayerDeaf;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMICitytaxHeadFT;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMiHtDonation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtDonation;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblMiHtCdt2011EstTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtCdt2011EstTax;
        private System.Windows.Forms.Label label6;
    }
}
