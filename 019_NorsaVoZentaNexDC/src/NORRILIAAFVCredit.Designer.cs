namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIAAFVCredit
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
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAFVCdt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtDcConvAfvMfcter = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDcConvAfvMdl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDcConvInsCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDcConvEquipCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtDcPubuseAfvMfcter = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDcPubuseAfvMdl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDcPubuseInsCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDcPubuseEquipCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDcPriresAfvMfcter = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContribution = new System.Windows.Forms.Label();
            this.txtDcPriresAfvMdl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLLAddr = new System.Windows.Forms.Label();
            this.lblLLName = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtDcPriresInsCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropRentSupp = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtDcPriresEquipCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropRentPaid = new System.Windows.Forms.Label();
            this.txtDcAfvPriresStation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtDcPriresZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboDcPriresState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcPriresZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtDcPriresCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtDcPriresAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcPriresAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDcAfvPubresStation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcAfvZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboDcAfvState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcAfvZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.txtDcAfvCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtDcAfvAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcAfvAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.txtDcPubuseAccess = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtDcPubuseHours = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtDcPubusePayMthd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtDcAfvConvVehicle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcPriresState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcAfvState)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 33;
            // 
            // lblAFVCdt
            // 
            this.lblAFVCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAFVCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAFVCdt.Location = new System.Drawing.Point(5, 5);
            this.lblAFVCdt.Name = "lblAFVCdt";
            this.lblAFVCdt.Size = new System.Drawing.Size(545, 15);
            this.lblAFVCdt.TabIndex = 32;
            this.lblAFVCdt.Text = "Alternative Fuel Vehicle Conversion and Infrasructure Credit";
            this.lblAFVCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance65.AlphaLevel = ((short)(193));
            appearance65.BackColor = System.Drawing.Color.Gainsboro;
            appearance65.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance65.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance65;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 704);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // txtDcConvAfvMfcter
            // 
            this.txtDcConvAfvMfcter.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcConvAfvMfcter.Location = new System.Drawing.Point(395, 581);
            this.txtDcConvAfvMfcter.Name = "txtDcConvAfvMfcter";
            this.txtDcConvAfvMfcter.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcConvAfvMfcter.JALVOTIXErrorFlag = 0;
            this.txtDcConvAfvMfcter.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcConvAfvMfcter.JALVOTIXMaxlength = 35;
            this.txtDcConvAfvMfcter.JALVOTIXReadOnly = false;
            this.txtDcConvAfvMfcter.JALVOTIXShowAsLabel = false;
            this.txtDcConvAfvMfcter.JALVOTIXText = "";
            this.txtDcConvAfvMfcter.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcConvAfvMfcter.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcConvAfvMfcter.JALVOTIXUpperCase = true;
            this.txtDcConvAfvMfcter.Size = new System.Drawing.Size(140, 19);
            this.txtDcConvAfvMfcter.TabIndex = 26;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 537);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(570, 15);
            this.label8.TabIndex = 205;
            this.label8.Text = "Alternative fuel vehicle (AFV) - Conversion \r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcConvAfvMdl
            // 
            this.txtDcConvAfvMdl.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcConvAfvMdl.Location = new System.Drawing.Point(395, 604);
            this.txtDcConvAfvMdl.Name = "txtDcConvAfvMdl";
            this.txtDcConvAfvMdl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcConvAfvMdl.JALVOTIXErrorFlag = 0;
            this.txtDcConvAfvMdl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcConvAfvMdl.JALVOTIXMaxlength = 35;
            this.txtDcConvAfvMdl.JALVOTIXReadOnly = false;
            this.txtDcConvAfvMdl.JALVOTIXShowAsLabel = false;
            this.txtDcConvAfvMdl.JALVOTIXText = "";
            this.txtDcConvAfvMdl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcConvAfvMdl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcConvAfvMdl.JALVOTIXUpperCase = true;
            this.txtDcConvAfvMdl.Size = new System.Drawing.Size(140, 19);
            this.txtDcConvAfvMdl.TabIndex = 27;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(15, 606);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(360, 15);
            this.label9.TabIndex = 204;
            this.label9.Text = "AFV Model";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(15, 583);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(360, 15);
            this.label10.TabIndex = 203;
            this.label10.Text = "AFV Manufacturer ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(380, 651);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 202;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcConvInsCost
            // 
            this.txtDcConvInsCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDcConvInsCost.Location = new System.Drawing.Point(395, 651);
            this.txtDcConvInsCost.Name = "txtDcConvInsCost";
            this.txtDcConvInsCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcConvInsCost.JALVOTIXErrorFlag = 0;
            this.txtDcConvInsCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_Zero;
            this.txtDcConvInsCost.JALVOTIXMaxlength = 11;
            this.txtDcConvInsCost.JALVOTIXReadOnly = false;
            this.txtDcConvInsCost.JALVOTIXShowAsLabel = false;
            this.txtDcConvInsCost.JALVOTIXText = "0";
            this.txtDcConvInsCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcConvInsCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Amount;
            this.txtDcConvInsCost.JALVOTIXUpperCase = true;
            this.txtDcConvInsCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcConvInsCost.TabIndex = 29;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(15, 652);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(360, 15);
            this.label12.TabIndex = 201;
            this.label12.Text = "Labor cost";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(380, 628);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 15);
            this.label13.TabIndex = 200;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcConvEquipCost
            // 
            this.txtDcConvEquipCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDcConvEquipCost.Location = new System.Drawing.Point(395, 628);
            this.txtDcConvEquipCost.Name = "txtDcConvEquipCost";
            this.txtDcConvEquipCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcConvEquipCost.JALVOTIXErrorFlag = 0;
            this.txtDcConvEquipCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_Zero;
            this.txtDcConvEquipCost.JALVOTIXMaxlength = 11;
            this.txtDcConvEquipCost.JALVOTIXReadOnly = false;
            this.txtDcConvEquipCost.JALVOTIXShowAsLabel = false;
            this.txtDcConvEquipCost.JALVOTIXText = "0";
            this.txtDcConvEquipCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcConvEquipCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Amount;
            this.txtDcConvEquipCost.JALVOTIXUpperCase = true;
            this.txtDcConvEquipCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcConvEquipCost.TabIndex = 28;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(15, 629);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(360, 15);
            this.label14.TabIndex = 199;
            this.label14.Text = "Equipment cost ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPubuseAfvMfcter
            // 
            this.txtDcPubuseAfvMfcter.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPubuseAfvMfcter.Location = new System.Drawing.Point(395, 303);
            this.txtDcPubuseAfvMfcter.Name = "txtDcPubuseAfvMfcter";
            this.txtDcPubuseAfvMfcter.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPubuseAfvMfcter.JALVOTIXErrorFlag = 0;
            this.txtDcPubuseAfvMfcter.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPubuseAfvMfcter.JALVOTIXMaxlength = 35;
            this.txtDcPubuseAfvMfcter.JALVOTIXReadOnly = false;
            this.txtDcPubuseAfvMfcter.JALVOTIXShowAsLabel = false;
            this.txtDcPubuseAfvMfcter.JALVOTIXText = "";
            this.txtDcPubuseAfvMfcter.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPubuseAfvMfcter.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcPubuseAfvMfcter.JALVOTIXUpperCase = true;
            this.txtDcPubuseAfvMfcter.Size = new System.Drawing.Size(140, 19);
            this.txtDcPubuseAfvMfcter.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 259);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 15);
            this.label1.TabIndex = 198;
            this.label1.Text = "Alternative fuel vehicle (AFV) charging or fuel storage dispensing station - Publ" +
    "ic use \r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPubuseAfvMdl
            // 
            this.txtDcPubuseAfvMdl.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPubuseAfvMdl.Location = new System.Drawing.Point(395, 326);
            this.txtDcPubuseAfvMdl.Name = "txtDcPubuseAfvMdl";
            this.txtDcPubuseAfvMdl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPubuseAfvMdl.JALVOTIXErrorFlag = 0;
            this.txtDcPubuseAfvMdl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPubuseAfvMdl.JALVOTIXMaxlength = 25;
            this.txtDcPubuseAfvMdl.JALVOTIXReadOnly = false;
            this.txtDcPubuseAfvMdl.JALVOTIXShowAsLabel = false;
            this.txtDcPubuseAfvMdl.JALVOTIXText = "";
            this.txtDcPubuseAfvMdl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPubuseAfvMdl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcPubuseAfvMdl.JALVOTIXUpperCase = true;
            this.txtDcPubuseAfvMdl.Size = new System.Drawing.Size(140, 19);
            this.txtDcPubuseAfvMdl.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(15, 328);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(360, 15);
            this.label2.TabIndex = 197;
            this.label2.Text = "Invoice Number";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(15, 305);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(360, 15);
            this.label3.TabIndex = 196;
            this.label3.Text = "Equipment Manufacturer";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(380, 373);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 195;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPubuseInsCost
            // 
            this.txtDcPubuseInsCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDcPubuseInsCost.Location = new System.Drawing.Point(395, 373);
            this.txtDcPubuseInsCost.Name = "txtDcPubuseInsCost";
            this.txtDcPubuseInsCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPubuseInsCost.JALVOTIXErrorFlag = 0;
            this.txtDcPubuseInsCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_Zero;
            this.txtDcPubuseInsCost.JALVOTIXMaxlength = 11;
            this.txtDcPubuseInsCost.JALVOTIXReadOnly = false;
            this.txtDcPubuseInsCost.JALVOTIXShowAsLabel = false;
            this.txtDcPubuseInsCost.JALVOTIXText = "0";
            this.txtDcPubuseInsCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPubuseInsCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Amount;
            this.txtDcPubuseInsCost.JALVOTIXUpperCase = true;
            this.txtDcPubuseInsCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcPubuseInsCost.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(15, 374);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(360, 15);
            this.label5.TabIndex = 194;
            this.label5.Text = "Labor cost";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(380, 350);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 193;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPubuseEquipCost
            // 
            this.txtDcPubuseEquipCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDcPubuseEquipCost.Location = new System.Drawing.Point(395, 350);
            this.txtDcPubuseEquipCost.Name = "txtDcPubuseEquipCost";
            this.txtDcPubuseEquipCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPubuseEquipCost.JALVOTIXErrorFlag = 0;
            this.txtDcPubuseEquipCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_Zero;
            this.txtDcPubuseEquipCost.JALVOTIXMaxlength = 11;
            this.txtDcPubuseEquipCost.JALVOTIXReadOnly = false;
            this.txtDcPubuseEquipCost.JALVOTIXShowAsLabel = false;
            this.txtDcPubuseEquipCost.JALVOTIXText = "0";
            this.txtDcPubuseEquipCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPubuseEquipCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Amount;
            this.txtDcPubuseEquipCost.JALVOTIXUpperCase = true;
            this.txtDcPubuseEquipCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcPubuseEquipCost.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(15, 351);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(360, 15);
            this.label7.TabIndex = 192;
            this.label7.Text = "Equipment cost ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPriresAfvMfcter
            // 
            this.txtDcPriresAfvMfcter.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPriresAfvMfcter.Location = new System.Drawing.Point(395, 94);
            this.txtDcPriresAfvMfcter.Name = "txtDcPriresAfvMfcter";
            this.txtDcPriresAfvMfcter.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPriresAfvMfcter.JALVOTIXErrorFlag = 0;
            this.txtDcPriresAfvMfcter.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPriresAfvMfcter.JALVOTIXMaxlength = 35;
            this.txtDcPriresAfvMfcter.JALVOTIXReadOnly = false;
            this.txtDcPriresAfvMfcter.JALVOTIXShowAsLabel = false;
            this.txtDcPriresAfvMfcter.JALVOTIXText = "";
            this.txtDcPriresAfvMfcter.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPriresAfvMfcter.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcPriresAfvMfcter.JALVOTIXUpperCase = true;
            this.txtDcPriresAfvMfcter.Size = new System.Drawing.Size(140, 19);
            this.txtDcPriresAfvMfcter.TabIndex = 1;
            // 
            // lblContribution
            // 
            this.lblContribution.BackColor = System.Drawing.Color.White;
            this.lblContribution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContribution.Location = new System.Drawing.Point(10, 35);
            this.lblContribution.Name = "lblContribution";
            this.lblContribution.Size = new System.Drawing.Size(570, 30);
            this.lblContribution.TabIndex = 191;
            this.lblContribution.Text = "Alternative fuel vehicle (AFV) charging or fuel storage dispensing station - Priv" +
    "ate residence ";
            this.lblContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPriresAfvMdl
            // 
            this.txtDcPriresAfvMdl.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPriresAfvMdl.Location = new System.Drawing.Point(395, 117);
            this.txtDcPriresAfvMdl.Name = "txtDcPriresAfvMdl";
            this.txtDcPriresAfvMdl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPriresAfvMdl.JALVOTIXErrorFlag = 0;
            this.txtDcPriresAfvMdl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPriresAfvMdl.JALVOTIXMaxlength = 25;
            this.txtDcPriresAfvMdl.JALVOTIXReadOnly = false;
            this.txtDcPriresAfvMdl.JALVOTIXShowAsLabel = false;
            this.txtDcPriresAfvMdl.JALVOTIXText = "";
            this.txtDcPriresAfvMdl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPriresAfvMdl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcPriresAfvMdl.JALVOTIXUpperCase = true;
            this.txtDcPriresAfvMdl.Size = new System.Drawing.Size(140, 19);
            this.txtDcPriresAfvMdl.TabIndex = 2;
            // 
            // lblLLAddr
            // 
            this.lblLLAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLLAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLLAddr.Location = new System.Drawing.Point(15, 119);
            this.lblLLAddr.Name = "lblLLAddr";
            this.lblLLAddr.Size = new System.Drawing.Size(360, 15);
            this.lblLLAddr.TabIndex = 190;
            this.lblLLAddr.Text = "Invoice Number";
            this.lblLLAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLLName
            // 
            this.lblLLName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLLName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblLLName.Location = new System.Drawing.Point(15, 96);
            this.lblLLName.Name = "lblLLName";
            this.lblLLName.Size = new System.Drawing.Size(360, 15);
            this.lblLLName.TabIndex = 189;
            this.lblLLName.Text = "Equipment Manufacturer";
            this.lblLLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoll2.Location = new System.Drawing.Point(380, 164);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblDoll2.TabIndex = 188;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPriresInsCost
            // 
            this.txtDcPriresInsCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDcPriresInsCost.Location = new System.Drawing.Point(395, 164);
            this.txtDcPriresInsCost.Name = "txtDcPriresInsCost";
            this.txtDcPriresInsCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPriresInsCost.JALVOTIXErrorFlag = 0;
            this.txtDcPriresInsCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_Zero;
            this.txtDcPriresInsCost.JALVOTIXMaxlength = 11;
            this.txtDcPriresInsCost.JALVOTIXReadOnly = false;
            this.txtDcPriresInsCost.JALVOTIXShowAsLabel = false;
            this.txtDcPriresInsCost.JALVOTIXText = "0";
            this.txtDcPriresInsCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPriresInsCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Amount;
            this.txtDcPriresInsCost.JALVOTIXUpperCase = true;
            this.txtDcPriresInsCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcPriresInsCost.TabIndex = 4;
            // 
            // lblPropRentSupp
            // 
            this.lblPropRentSupp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropRentSupp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPropRentSupp.Location = new System.Drawing.Point(15, 165);
            this.lblPropRentSupp.Name = "lblPropRentSupp";
            this.lblPropRentSupp.Size = new System.Drawing.Size(360, 15);
            this.lblPropRentSupp.TabIndex = 187;
            this.lblPropRentSupp.Text = "Labor cost";
            this.lblPropRentSupp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoll1.Location = new System.Drawing.Point(380, 141);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 186;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPriresEquipCost
            // 
            this.txtDcPriresEquipCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDcPriresEquipCost.Location = new System.Drawing.Point(395, 141);
            this.txtDcPriresEquipCost.Name = "txtDcPriresEquipCost";
            this.txtDcPriresEquipCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPriresEquipCost.JALVOTIXErrorFlag = 0;
            this.txtDcPriresEquipCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_Zero;
            this.txtDcPriresEquipCost.JALVOTIXMaxlength = 11;
            this.txtDcPriresEquipCost.JALVOTIXReadOnly = false;
            this.txtDcPriresEquipCost.JALVOTIXShowAsLabel = false;
            this.txtDcPriresEquipCost.JALVOTIXText = "0";
            this.txtDcPriresEquipCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPriresEquipCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Amount;
            this.txtDcPriresEquipCost.JALVOTIXUpperCase = true;
            this.txtDcPriresEquipCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcPriresEquipCost.TabIndex = 3;
            // 
            // lblPropRentPaid
            // 
            this.lblPropRentPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropRentPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPropRentPaid.Location = new System.Drawing.Point(15, 142);
            this.lblPropRentPaid.Name = "lblPropRentPaid";
            this.lblPropRentPaid.Size = new System.Drawing.Size(360, 15);
            this.lblPropRentPaid.TabIndex = 185;
            this.lblPropRentPaid.Text = "Equipment cost ";
            this.lblPropRentPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcAfvPriresStation
            // 
            this.txtDcAfvPriresStation.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcAfvPriresStation.Location = new System.Drawing.Point(395, 71);
            this.txtDcAfvPriresStation.Name = "txtDcAfvPriresStation";
            this.txtDcAfvPriresStation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcAfvPriresStation.JALVOTIXErrorFlag = 0;
            this.txtDcAfvPriresStation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcAfvPriresStation.JALVOTIXMaxlength = 3;
            this.txtDcAfvPriresStation.JALVOTIXReadOnly = false;
            this.txtDcAfvPriresStation.JALVOTIXShowAsLabel = false;
            this.txtDcAfvPriresStation.JALVOTIXText = "";
            this.txtDcAfvPriresStation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcAfvPriresStation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
            this.txtDcAfvPriresStation.JALVOTIXUpperCase = true;
            this.txtDcAfvPriresStation.Size = new System.Drawing.Size(95, 19);
            this.txtDcAfvPriresStation.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(15, 73);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(360, 15);
            this.label15.TabIndex = 207;
            this.label15.Text = "Number of stations";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPriresZipext
            // 
            this.txtDcPriresZipext.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPriresZipext.Location = new System.Drawing.Point(515, 232);
            this.txtDcPriresZipext.Name = "txtDcPriresZipext";
            this.txtDcPriresZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPriresZipext.JALVOTIXErrorFlag = 0;
            this.txtDcPriresZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPriresZipext.JALVOTIXMaxlength = 4;
            this.txtDcPriresZipext.JALVOTIXReadOnly = false;
            this.txtDcPriresZipext.JALVOTIXShowAsLabel = false;
            this.txtDcPriresZipext.JALVOTIXText = "";
            this.txtDcPriresZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPriresZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
            this.txtDcPriresZipext.JALVOTIXUpperCase = true;
            this.txtDcPriresZipext.Size = new System.Drawing.Size(55, 19);
            this.txtDcPriresZipext.TabIndex = 10;
            // 
            // cboDcPriresState
            // 
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcPriresState.Appearance = appearance66;
            this.cboDcPriresState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcPriresState.ButtonAppearance = appearance67;
            this.cboDcPriresState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcPriresState.Location = new System.Drawing.Point(395, 232);
            this.cboDcPriresState.Name = "cboDcPriresState";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcPriresState.NullTextAppearance = appearance68;
            this.cboDcPriresState.Size = new System.Drawing.Size(50, 19);
            this.cboDcPriresState.TabIndex = 8;
            this.cboDcPriresState.TabStop = false;
            this.cboDcPriresState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcPriresZipcode
            // 
            this.txtDcPriresZipcode.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPriresZipcode.Location = new System.Drawing.Point(450, 232);
            this.txtDcPriresZipcode.Name = "txtDcPriresZipcode";
            this.txtDcPriresZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPriresZipcode.JALVOTIXErrorFlag = 0;
            this.txtDcPriresZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPriresZipcode.JALVOTIXMaxlength = 5;
            this.txtDcPriresZipcode.JALVOTIXReadOnly = false;
            this.txtDcPriresZipcode.JALVOTIXShowAsLabel = false;
            this.txtDcPriresZipcode.JALVOTIXText = "";
            this.txtDcPriresZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPriresZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
            this.txtDcPriresZipcode.JALVOTIXUpperCase = true;
            this.txtDcPriresZipcode.Size = new System.Drawing.Size(60, 19);
            this.txtDcPriresZipcode.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(15, 234);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(360, 15);
            this.label17.TabIndex = 218;
            this.label17.Text = "State, Zip Code";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPriresCity
            // 
            this.txtDcPriresCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPriresCity.Location = new System.Drawing.Point(395, 209);
            this.txtDcPriresCity.Name = "txtDcPriresCity";
            this.txtDcPriresCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPriresCity.JALVOTIXErrorFlag = 0;
            this.txtDcPriresCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPriresCity.JALVOTIXMaxlength = 50;
            this.txtDcPriresCity.JALVOTIXReadOnly = false;
            this.txtDcPriresCity.JALVOTIXShowAsLabel = false;
            this.txtDcPriresCity.JALVOTIXText = "";
            this.txtDcPriresCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPriresCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_SpecialCharCity;
            this.txtDcPriresCity.JALVOTIXUpperCase = true;
            this.txtDcPriresCity.Size = new System.Drawing.Size(175, 19);
            this.txtDcPriresCity.TabIndex = 7;
            this.txtDcPriresCity.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(15, 211);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(360, 15);
            this.label18.TabIndex = 216;
            this.label18.Text = "City";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPriresAptno
            // 
            this.txtDcPriresAptno.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPriresAptno.Location = new System.Drawing.Point(395, 186);
            this.txtDcPriresAptno.Name = "txtDcPriresAptno";
            this.txtDcPriresAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPriresAptno.JALVOTIXErrorFlag = 0;
            this.txtDcPriresAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPriresAptno.JALVOTIXMaxlength = 5;
            this.txtDcPriresAptno.JALVOTIXReadOnly = false;
            this.txtDcPriresAptno.JALVOTIXShowAsLabel = false;
            this.txtDcPriresAptno.JALVOTIXText = "";
            this.txtDcPriresAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPriresAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
            this.txtDcPriresAptno.JALVOTIXUpperCase = true;
            this.txtDcPriresAptno.Size = new System.Drawing.Size(40, 19);
            this.txtDcPriresAptno.TabIndex = 5;
            // 
            // txtDcPriresAddr
            // 
            this.txtDcPriresAddr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPriresAddr.Location = new System.Drawing.Point(440, 186);
            this.txtDcPriresAddr.Name = "txtDcPriresAddr";
            this.txtDcPriresAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPriresAddr.JALVOTIXErrorFlag = 0;
            this.txtDcPriresAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPriresAddr.JALVOTIXMaxlength = 50;
            this.txtDcPriresAddr.JALVOTIXReadOnly = false;
            this.txtDcPriresAddr.JALVOTIXShowAsLabel = false;
            this.txtDcPriresAddr.JALVOTIXText = "";
            this.txtDcPriresAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPriresAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcPriresAddr.JALVOTIXUpperCase = true;
            this.txtDcPriresAddr.Size = new System.Drawing.Size(130, 19);
            this.txtDcPriresAddr.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(15, 188);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(360, 15);
            this.label20.TabIndex = 214;
            this.label20.Text = "Private residence address (Apt. Number, number and street)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(15, 282);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(360, 15);
            this.label16.TabIndex = 220;
            this.label16.Text = "Number of stations";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcAfvPubresStation
            // 
            this.txtDcAfvPubresStation.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcAfvPubresStation.Location = new System.Drawing.Point(395, 280);
            this.txtDcAfvPubresStation.Name = "txtDcAfvPubresStation";
            this.txtDcAfvPubresStation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcAfvPubresStation.JALVOTIXErrorFlag = 0;
            this.txtDcAfvPubresStation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcAfvPubresStation.JALVOTIXMaxlength = 3;
            this.txtDcAfvPubresStation.JALVOTIXReadOnly = false;
            this.txtDcAfvPubresStation.JALVOTIXShowAsLabel = false;
            this.txtDcAfvPubresStation.JALVOTIXText = "";
            this.txtDcAfvPubresStation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcAfvPubresStation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
            this.txtDcAfvPubresStation.JALVOTIXUpperCase = true;
            this.txtDcAfvPubresStation.Size = new System.Drawing.Size(94, 19);
            this.txtDcAfvPubresStation.TabIndex = 11;
            // 
            // txtDcAfvZipext
            // 
            this.txtDcAfvZipext.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcAfvZipext.Location = new System.Drawing.Point(515, 441);
            this.txtDcAfvZipext.Name = "txtDcAfvZipext";
            this.txtDcAfvZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcAfvZipext.JALVOTIXErrorFlag = 0;
            this.txtDcAfvZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcAfvZipext.JALVOTIXMaxlength = 4;
            this.txtDcAfvZipext.JALVOTIXReadOnly = false;
            this.txtDcAfvZipext.JALVOTIXShowAsLabel = false;
            this.txtDcAfvZipext.JALVOTIXText = "";
            this.txtDcAfvZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcAfvZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
            this.txtDcAfvZipext.JALVOTIXUpperCase = true;
            this.txtDcAfvZipext.Size = new System.Drawing.Size(55, 19);
            this.txtDcAfvZipext.TabIndex = 21;
            // 
            // cboDcAfvState
            // 
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcAfvState.Appearance = appearance69;
            this.cboDcAfvState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcAfvState.ButtonAppearance = appearance70;
            this.cboDcAfvState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcAfvState.Location = new System.Drawing.Point(395, 441);
            this.cboDcAfvState.Name = "cboDcAfvState";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcAfvState.NullTextAppearance = appearance71;
            this.cboDcAfvState.Size = new System.Drawing.Size(49, 19);
            this.cboDcAfvState.TabIndex = 19;
            this.cboDcAfvState.TabStop = false;
            this.cboDcAfvState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcAfvZipcode
            // 
            this.txtDcAfvZipcode.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcAfvZipcode.Location = new System.Drawing.Point(450, 441);
            this.txtDcAfvZipcode.Name = "txtDcAfvZipcode";
            this.txtDcAfvZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcAfvZipcode.JALVOTIXErrorFlag = 0;
            this.txtDcAfvZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcAfvZipcode.JALVOTIXMaxlength = 5;
            this.txtDcAfvZipcode.JALVOTIXReadOnly = false;
            this.txtDcAfvZipcode.JALVOTIXShowAsLabel = false;
            this.txtDcAfvZipcode.JALVOTIXText = "";
            this.txtDcAfvZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcAfvZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
            this.txtDcAfvZipcode.JALVOTIXUpperCase = true;
            this.txtDcAfvZipcode.Size = new System.Drawing.Size(60, 19);
            this.txtDcAfvZipcode.TabIndex = 20;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblState.Location = new System.Drawing.Point(15, 443);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(360, 15);
            this.lblState.TabIndex = 231;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcAfvCity
            // 
            this.txtDcAfvCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcAfvCity.Location = new System.Drawing.Point(395, 418);
            this.txtDcAfvCity.Name = "txtDcAfvCity";
            this.txtDcAfvCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcAfvCity.JALVOTIXErrorFlag = 0;
            this.txtDcAfvCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcAfvCity.JALVOTIXMaxlength = 50;
            this.txtDcAfvCity.JALVOTIXReadOnly = false;
            this.txtDcAfvCity.JALVOTIXShowAsLabel = false;
            this.txtDcAfvCity.JALVOTIXText = "";
            this.txtDcAfvCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcAfvCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_SpecialCharCity;
            this.txtDcAfvCity.JALVOTIXUpperCase = true;
            this.txtDcAfvCity.Size = new System.Drawing.Size(175, 19);
            this.txtDcAfvCity.TabIndex = 18;
            this.txtDcAfvCity.TabStop = false;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(15, 420);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(360, 15);
            this.lblCity.TabIndex = 229;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcAfvAptno
            // 
            this.txtDcAfvAptno.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcAfvAptno.Location = new System.Drawing.Point(395, 395);
            this.txtDcAfvAptno.Name = "txtDcAfvAptno";
            this.txtDcAfvAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcAfvAptno.JALVOTIXErrorFlag = 0;
            this.txtDcAfvAptno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcAfvAptno.JALVOTIXMaxlength = 5;
            this.txtDcAfvAptno.JALVOTIXReadOnly = false;
            this.txtDcAfvAptno.JALVOTIXShowAsLabel = false;
            this.txtDcAfvAptno.JALVOTIXText = "";
            this.txtDcAfvAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcAfvAptno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
            this.txtDcAfvAptno.JALVOTIXUpperCase = true;
            this.txtDcAfvAptno.Size = new System.Drawing.Size(40, 19);
            this.txtDcAfvAptno.TabIndex = 16;
            // 
            // txtDcAfvAddr
            // 
            this.txtDcAfvAddr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcAfvAddr.Location = new System.Drawing.Point(440, 395);
            this.txtDcAfvAddr.Name = "txtDcAfvAddr";
            this.txtDcAfvAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcAfvAddr.JALVOTIXErrorFlag = 0;
            this.txtDcAfvAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcAfvAddr.JALVOTIXMaxlength = 50;
            this.txtDcAfvAddr.JALVOTIXReadOnly = false;
            this.txtDcAfvAddr.JALVOTIXShowAsLabel = false;
            this.txtDcAfvAddr.JALVOTIXText = "";
            this.txtDcAfvAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcAfvAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcAfvAddr.JALVOTIXUpperCase = true;
            this.txtDcAfvAddr.Size = new System.Drawing.Size(130, 19);
            this.txtDcAfvAddr.TabIndex = 17;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAddress1.Location = new System.Drawing.Point(15, 397);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(360, 15);
            this.lblAddress1.TabIndex = 227;
            this.lblAddress1.Text = "Address";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPubuseAccess
            // 
            this.txtDcPubuseAccess.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPubuseAccess.Location = new System.Drawing.Point(395, 464);
            this.txtDcPubuseAccess.Name = "txtDcPubuseAccess";
            this.txtDcPubuseAccess.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPubuseAccess.JALVOTIXErrorFlag = 0;
            this.txtDcPubuseAccess.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPubuseAccess.JALVOTIXMaxlength = 35;
            this.txtDcPubuseAccess.JALVOTIXReadOnly = false;
            this.txtDcPubuseAccess.JALVOTIXShowAsLabel = false;
            this.txtDcPubuseAccess.JALVOTIXText = "";
            this.txtDcPubuseAccess.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPubuseAccess.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcPubuseAccess.JALVOTIXUpperCase = true;
            this.txtDcPubuseAccess.Size = new System.Drawing.Size(140, 19);
            this.txtDcPubuseAccess.TabIndex = 22;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(15, 466);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(360, 15);
            this.label19.TabIndex = 233;
            this.label19.Text = "Access";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPubuseHours
            // 
            this.txtDcPubuseHours.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPubuseHours.Location = new System.Drawing.Point(395, 487);
            this.txtDcPubuseHours.Name = "txtDcPubuseHours";
            this.txtDcPubuseHours.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPubuseHours.JALVOTIXErrorFlag = 0;
            this.txtDcPubuseHours.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPubuseHours.JALVOTIXMaxlength = 35;
            this.txtDcPubuseHours.JALVOTIXReadOnly = false;
            this.txtDcPubuseHours.JALVOTIXShowAsLabel = false;
            this.txtDcPubuseHours.JALVOTIXText = "";
            this.txtDcPubuseHours.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPubuseHours.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcPubuseHours.JALVOTIXUpperCase = true;
            this.txtDcPubuseHours.Size = new System.Drawing.Size(140, 19);
            this.txtDcPubuseHours.TabIndex = 23;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(15, 489);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(360, 15);
            this.label21.TabIndex = 235;
            this.label21.Text = "Hours of Operation";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPubusePayMthd
            // 
            this.txtDcPubusePayMthd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcPubusePayMthd.Location = new System.Drawing.Point(395, 510);
            this.txtDcPubusePayMthd.Name = "txtDcPubusePayMthd";
            this.txtDcPubusePayMthd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPubusePayMthd.JALVOTIXErrorFlag = 0;
            this.txtDcPubusePayMthd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcPubusePayMthd.JALVOTIXMaxlength = 35;
            this.txtDcPubusePayMthd.JALVOTIXReadOnly = false;
            this.txtDcPubusePayMthd.JALVOTIXShowAsLabel = false;
            this.txtDcPubusePayMthd.JALVOTIXText = "";
            this.txtDcPubusePayMthd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPubusePayMthd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
            this.txtDcPubusePayMthd.JALVOTIXUpperCase = true;
            this.txtDcPubusePayMthd.Size = new System.Drawing.Size(140, 19);
            this.txtDcPubusePayMthd.TabIndex = 24;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(15, 512);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(360, 15);
            this.label22.TabIndex = 237;
            this.label22.Text = "Accepted payment methods";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(15, 560);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(360, 15);
            this.label23.TabIndex = 239;
            this.label23.Text = "Number of vehicles";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcAfvConvVehicle
            // 
            this.txtDcAfvConvVehicle.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcAfvConvVehicle.Location = new System.Drawing.Point(395, 558);
            this.txtDcAfvConvVehicle.Name = "txtDcAfvConvVehicle";
            this.txtDcAfvConvVehicle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcAfvConvVehicle.JALVOTIXErrorFlag = 0;
            this.txtDcAfvConvVehicle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.UC_None;
            this.txtDcAfvConvVehicle.JALVOTIXMaxlength = 3;
            this.txtDcAfvConvVehicle.JALVOTIXReadOnly = false;
            this.txtDcAfvConvVehicle.JALVOTIXShowAsLabel = false;
            this.txtDcAfvConvVehicle.JALVOTIXText = "";
            this.txtDcAfvConvVehicle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcAfvConvVehicle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
            this.txtDcAfvConvVehicle.JALVOTIXUpperCase = true;
            this.txtDcAfvConvVehicle.Size = new System.Drawing.Size(94, 19);
            this.txtDcAfvConvVehicle.TabIndex = 25;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(456, 734);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(85, 15);
            this.label24.TabIndex = 240;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAAFVCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtDcAfvConvVehicle);
            this.Controls.Add(this.txtDcPubusePayMthd);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtDcPubuseHours);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtDcPubuseAccess);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtDcAfvZipext);
            this.Controls.Add(this.cboDcAfvState);
            this.Controls.Add(this.txtDcAfvZipcode);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtDcAfvCity);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtDcAfvAptno);
            this.Controls.Add(this.txtDcAfvAddr);
            this.Controls.Add(this.lblAddress1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtDcAfvPubresStation);
            this.Controls.Add(this.txtDcPriresZipext);
            this.Controls.Add(this.cboDcPriresState);
            this.Controls.Add(this.txtDcPriresZipcode);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtDcPriresCity);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtDcPriresAptno);
            this.Controls.Add(this.txtDcPriresAddr);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtDcAfvPriresStation);
            this.Controls.Add(this.txtDcConvAfvMfcter);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtDcConvAfvMdl);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtDcConvInsCost);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtDcConvEquipCost);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtDcPubuseAfvMfcter);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDcPubuseAfvMdl);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDcPubuseInsCost);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtDcPubuseEquipCost);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtDcPriresAfvMfcter);
            this.Controls.Add(this.lblContribution);
            this.Controls.Add(this.txtDcPriresAfvMdl);
            this.Controls.Add(this.lblLLAddr);
            this.Controls.Add(this.lblLLName);
            this.Controls.Add(this.lblDoll2);
            this.Controls.Add(this.txtDcPriresInsCost);
            this.Controls.Add(this.lblPropRentSupp);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.txtDcPriresEquipCost);
            this.Controls.Add(this.lblPropRentPaid);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAFVCdt);
            this.Name = "NORRILIAAFVCredit";
            this.Size = new System.Drawing.Size(601, 700);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcPriresState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcAfvState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAFVCdt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcConvAfvMfcter;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcConvAfvMdl;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcConvInsCost;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcConvEquipCost;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPubuseAfvMfcter;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPubuseAfvMdl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPubuseInsCost;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPubuseEquipCost;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPriresAfvMfcter;
        private System.Windows.Forms.Label lblContribution;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPriresAfvMdl;
        private System.Windows.Forms.Label lblLLAddr;
        private System.Windows.Forms.Label lblLLName;
        private System.Windows.Forms.Label lblDoll2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPriresInsCost;
        private System.Windows.Forms.Label lblPropRentSupp;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPriresEquipCost;
        private System.Windows.Forms.Label lblPropRentPaid;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcAfvPriresStation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPriresZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcPriresState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPriresZipcode;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPriresCity;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPriresAptno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPriresAddr;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcAfvPubresStation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcAfvZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcAfvState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcAfvZipcode;
        private System.Windows.Forms.Label lblState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcAfvCity;
        private System.Windows.Forms.Label lblCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcAfvAptno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcAfvAddr;
        private System.Windows.Forms.Label lblAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPubusePayMthd;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPubuseHours;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcPubuseAccess;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcAfvConvVehicle;
        private System.Windows.Forms.Label label24;

    }
}
