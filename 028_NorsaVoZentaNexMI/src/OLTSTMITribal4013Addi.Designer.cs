namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMITribal4013Addi
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblTribalSSbenpriSD = new System.Windows.Forms.Label();
            this.txtTribalSSbenpri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTribalSSbenpri = new System.Windows.Forms.Label();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.lblHomeownSoldHD = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTribalSSdisbbenpri = new System.Windows.Forms.Label();
            this.lblTribalSSdisbbenpriSD = new System.Windows.Forms.Label();
            this.txtTribalSSdisbbenpri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTribalRRBbenpri = new System.Windows.Forms.Label();
            this.lblTribalRRBbenpriSD = new System.Windows.Forms.Label();
            this.txtTribalRRBbenpri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTribalfishincpriSD = new System.Windows.Forms.Label();
            this.txtTribalfishincpri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTribalfishincpri = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTribalNumMonth = new System.Windows.Forms.Label();
            this.cboTribalnummonresPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTribalnummonres = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTribalVeteranDisPaySD = new System.Windows.Forms.Label();
            this.txtTribalVeteranDisPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTribalVeteranDisPay = new System.Windows.Forms.Label();
            this.lblTribalCombatZonComSD = new System.Windows.Forms.Label();
            this.txtTribalCombatZonCom = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTribalCombatZonCom = new System.Windows.Forms.Label();
            this.cboTribalnummonresSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMi4013Warning = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTribalCombatZonComSpSD = new System.Windows.Forms.Label();
            this.txtTribalCombatZonComSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTribalVeteranDisPaySpSD = new System.Windows.Forms.Label();
            this.txtTribalVeteranDisPaySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTribalSSbensp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblTribalSSbenspSD = new System.Windows.Forms.Label();
            this.txtTribalSSdisbbensp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTribalfishincspSD = new System.Windows.Forms.Label();
            this.lblTribalSSdisbbenspSD = new System.Windows.Forms.Label();
            this.txtTribalfishincsp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTribalRRBbensp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTribalRRBbenspSD = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboTribalnummonresPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTribalnummonresSp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTribalSSbenpriSD
            // 
            this.lblTribalSSbenpriSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalSSbenpriSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalSSbenpriSD.Location = new System.Drawing.Point(375, 79);
            this.lblTribalSSbenpriSD.Name = "lblTribalSSbenpriSD";
            this.lblTribalSSbenpriSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalSSbenpriSD.TabIndex = 434;
            this.lblTribalSSbenpriSD.Text = "$";
            this.lblTribalSSbenpriSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalSSbenpri
            // 
            this.txtTribalSSbenpri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalSSbenpri.Location = new System.Drawing.Point(390, 79);
            this.txtTribalSSbenpri.Name = "txtTribalSSbenpri";
            this.txtTribalSSbenpri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalSSbenpri.JALVOTIXErrorFlag = 0;
            this.txtTribalSSbenpri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalSSbenpri.JALVOTIXMaxlength = 11;
            this.txtTribalSSbenpri.JALVOTIXReadOnly = false;
            this.txtTribalSSbenpri.JALVOTIXShowAsLabel = false;
            this.txtTribalSSbenpri.JALVOTIXText = "0";
            this.txtTribalSSbenpri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalSSbenpri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalSSbenpri.JALVOTIXUpperCase = true;
            this.txtTribalSSbenpri.Size = new System.Drawing.Size(85, 19);
            this.txtTribalSSbenpri.TabIndex = 0;
            this.txtTribalSSbenpri.Tag = "";
            // 
            // lblTribalSSbenpri
            // 
            this.lblTribalSSbenpri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTribalSSbenpri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTribalSSbenpri.Location = new System.Drawing.Point(10, 81);
            this.lblTribalSSbenpri.Name = "lblTribalSSbenpri";
            this.lblTribalSSbenpri.Size = new System.Drawing.Size(360, 15);
            this.lblTribalSSbenpri.TabIndex = 433;
            this.lblTribalSSbenpri.Text = "Social Security Benefits ";
            this.lblTribalSSbenpri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(10, 35);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(545, 15);
            this.lblHomesteCdt.TabIndex = 431;
            this.lblHomesteCdt.Text = "Resident Tribal Member Annual Sales Tax Credit";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeownSoldHD
            // 
            this.lblHomeownSoldHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeownSoldHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeownSoldHD.Location = new System.Drawing.Point(5, 5);
            this.lblHomeownSoldHD.Name = "lblHomeownSoldHD";
            this.lblHomeownSoldHD.Size = new System.Drawing.Size(545, 15);
            this.lblHomeownSoldHD.TabIndex = 430;
            this.lblHomeownSoldHD.Text = "MI-1040 Credits - Resident Tribal Member Annual Sales Tax Credit\r\n";
            this.lblHomeownSoldHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 429;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTribalSSdisbbenpri
            // 
            this.lblTribalSSdisbbenpri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTribalSSdisbbenpri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTribalSSdisbbenpri.Location = new System.Drawing.Point(10, 102);
            this.lblTribalSSdisbbenpri.Name = "lblTribalSSdisbbenpri";
            this.lblTribalSSdisbbenpri.Size = new System.Drawing.Size(360, 15);
            this.lblTribalSSdisbbenpri.TabIndex = 436;
            this.lblTribalSSdisbbenpri.Text = "Social Security Disability Benefits ";
            this.lblTribalSSdisbbenpri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTribalSSdisbbenpriSD
            // 
            this.lblTribalSSdisbbenpriSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalSSdisbbenpriSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalSSdisbbenpriSD.Location = new System.Drawing.Point(375, 102);
            this.lblTribalSSdisbbenpriSD.Name = "lblTribalSSdisbbenpriSD";
            this.lblTribalSSdisbbenpriSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalSSdisbbenpriSD.TabIndex = 440;
            this.lblTribalSSdisbbenpriSD.Text = "$";
            this.lblTribalSSdisbbenpriSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalSSdisbbenpri
            // 
            this.txtTribalSSdisbbenpri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalSSdisbbenpri.Location = new System.Drawing.Point(390, 102);
            this.txtTribalSSdisbbenpri.Name = "txtTribalSSdisbbenpri";
            this.txtTribalSSdisbbenpri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalSSdisbbenpri.JALVOTIXErrorFlag = 0;
            this.txtTribalSSdisbbenpri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalSSdisbbenpri.JALVOTIXMaxlength = 11;
            this.txtTribalSSdisbbenpri.JALVOTIXReadOnly = false;
            this.txtTribalSSdisbbenpri.JALVOTIXShowAsLabel = false;
            this.txtTribalSSdisbbenpri.JALVOTIXText = "0";
            this.txtTribalSSdisbbenpri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalSSdisbbenpri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalSSdisbbenpri.JALVOTIXUpperCase = true;
            this.txtTribalSSdisbbenpri.Size = new System.Drawing.Size(85, 19);
            this.txtTribalSSdisbbenpri.TabIndex = 2;
            this.txtTribalSSdisbbenpri.Tag = "";
            // 
            // lblTribalRRBbenpri
            // 
            this.lblTribalRRBbenpri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTribalRRBbenpri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTribalRRBbenpri.Location = new System.Drawing.Point(10, 125);
            this.lblTribalRRBbenpri.Name = "lblTribalRRBbenpri";
            this.lblTribalRRBbenpri.Size = new System.Drawing.Size(360, 15);
            this.lblTribalRRBbenpri.TabIndex = 439;
            this.lblTribalRRBbenpri.Text = "Railroad Retirement Benefits ";
            this.lblTribalRRBbenpri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTribalRRBbenpriSD
            // 
            this.lblTribalRRBbenpriSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalRRBbenpriSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalRRBbenpriSD.Location = new System.Drawing.Point(375, 125);
            this.lblTribalRRBbenpriSD.Name = "lblTribalRRBbenpriSD";
            this.lblTribalRRBbenpriSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalRRBbenpriSD.TabIndex = 445;
            this.lblTribalRRBbenpriSD.Text = "$";
            this.lblTribalRRBbenpriSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalRRBbenpri
            // 
            this.txtTribalRRBbenpri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalRRBbenpri.Location = new System.Drawing.Point(390, 125);
            this.txtTribalRRBbenpri.Name = "txtTribalRRBbenpri";
            this.txtTribalRRBbenpri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalRRBbenpri.JALVOTIXErrorFlag = 0;
            this.txtTribalRRBbenpri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalRRBbenpri.JALVOTIXMaxlength = 11;
            this.txtTribalRRBbenpri.JALVOTIXReadOnly = false;
            this.txtTribalRRBbenpri.JALVOTIXShowAsLabel = false;
            this.txtTribalRRBbenpri.JALVOTIXText = "0";
            this.txtTribalRRBbenpri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalRRBbenpri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalRRBbenpri.JALVOTIXUpperCase = true;
            this.txtTribalRRBbenpri.Size = new System.Drawing.Size(85, 19);
            this.txtTribalRRBbenpri.TabIndex = 4;
            this.txtTribalRRBbenpri.Tag = "";
            // 
            // lblTribalfishincpriSD
            // 
            this.lblTribalfishincpriSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalfishincpriSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalfishincpriSD.Location = new System.Drawing.Point(375, 148);
            this.lblTribalfishincpriSD.Name = "lblTribalfishincpriSD";
            this.lblTribalfishincpriSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalfishincpriSD.TabIndex = 454;
            this.lblTribalfishincpriSD.Text = "$";
            this.lblTribalfishincpriSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalfishincpri
            // 
            this.txtTribalfishincpri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalfishincpri.Location = new System.Drawing.Point(390, 148);
            this.txtTribalfishincpri.Name = "txtTribalfishincpri";
            this.txtTribalfishincpri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalfishincpri.JALVOTIXErrorFlag = 0;
            this.txtTribalfishincpri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalfishincpri.JALVOTIXMaxlength = 11;
            this.txtTribalfishincpri.JALVOTIXReadOnly = false;
            this.txtTribalfishincpri.JALVOTIXShowAsLabel = false;
            this.txtTribalfishincpri.JALVOTIXText = "0";
            this.txtTribalfishincpri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalfishincpri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalfishincpri.JALVOTIXUpperCase = true;
            this.txtTribalfishincpri.Size = new System.Drawing.Size(85, 19);
            this.txtTribalfishincpri.TabIndex = 6;
            this.txtTribalfishincpri.Tag = "";
            // 
            // lblTribalfishincpri
            // 
            this.lblTribalfishincpri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTribalfishincpri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTribalfishincpri.Location = new System.Drawing.Point(10, 148);
            this.lblTribalfishincpri.Name = "lblTribalfishincpri";
            this.lblTribalfishincpri.Size = new System.Drawing.Size(360, 15);
            this.lblTribalfishincpri.TabIndex = 452;
            this.lblTribalfishincpri.Text = "Fishing Income (per Internal Revenue Code 7873)";
            this.lblTribalfishincpri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(375, 58);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 15);
            this.label14.TabIndex = 457;
            this.label14.Text = "Primary ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTribalNumMonth
            // 
            this.lblTribalNumMonth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTribalNumMonth.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblTribalNumMonth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTribalNumMonth.Location = new System.Drawing.Point(10, 232);
            this.lblTribalNumMonth.Name = "lblTribalNumMonth";
            this.lblTribalNumMonth.Size = new System.Drawing.Size(577, 15);
            this.lblTribalNumMonth.TabIndex = 462;
            this.lblTribalNumMonth.Text = "Number Of Months";
            this.lblTribalNumMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTribalnummonresPri
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTribalnummonresPri.Appearance = appearance2;
            this.cboTribalnummonresPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboTribalnummonresPri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTribalnummonresPri.Location = new System.Drawing.Point(390, 261);
            this.cboTribalnummonresPri.MaxDropDownItems = 12;
            this.cboTribalnummonresPri.MaxLength = 2;
            this.cboTribalnummonresPri.Name = "cboTribalnummonresPri";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTribalnummonresPri.NullTextAppearance = appearance3;
            this.cboTribalnummonresPri.Size = new System.Drawing.Size(42, 19);
            this.cboTribalnummonresPri.TabIndex = 12;
            this.cboTribalnummonresPri.Tag = "FAQMIFRM4013LN16";
            this.cboTribalnummonresPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTribalnummonres
            // 
            this.lblTribalnummonres.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTribalnummonres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTribalnummonres.Location = new System.Drawing.Point(10, 255);
            this.lblTribalnummonres.Name = "lblTribalnummonres";
            this.lblTribalnummonres.Size = new System.Drawing.Size(360, 30);
            this.lblTribalnummonres.TabIndex = 460;
            this.lblTribalnummonres.Text = "Number of months you resided within your tribe's Agreement Area (enter a number 1-12). ";
            this.lblTribalnummonres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // lblTribalVeteranDisPaySD
            // 
            this.lblTribalVeteranDisPaySD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalVeteranDisPaySD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalVeteranDisPaySD.Location = new System.Drawing.Point(375, 171);
            this.lblTribalVeteranDisPaySD.Name = "lblTribalVeteranDisPaySD";
            this.lblTribalVeteranDisPaySD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalVeteranDisPaySD.TabIndex = 465;
            this.lblTribalVeteranDisPaySD.Text = "$";
            this.lblTribalVeteranDisPaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalVeteranDisPay
            // 
            this.txtTribalVeteranDisPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalVeteranDisPay.Location = new System.Drawing.Point(390, 171);
            this.txtTribalVeteranDisPay.Name = "txtTribalVeteranDisPay";
            this.txtTribalVeteranDisPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalVeteranDisPay.JALVOTIXErrorFlag = 0;
            this.txtTribalVeteranDisPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalVeteranDisPay.JALVOTIXMaxlength = 11;
            this.txtTribalVeteranDisPay.JALVOTIXReadOnly = false;
            this.txtTribalVeteranDisPay.JALVOTIXShowAsLabel = false;
            this.txtTribalVeteranDisPay.JALVOTIXText = "0";
            this.txtTribalVeteranDisPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalVeteranDisPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalVeteranDisPay.JALVOTIXUpperCase = true;
            this.txtTribalVeteranDisPay.Size = new System.Drawing.Size(85, 19);
            this.txtTribalVeteranDisPay.TabIndex = 8;
            this.txtTribalVeteranDisPay.Tag = "FAQMIFRM4013LN10";
            // 
            // lblTribalVeteranDisPay
            // 
            this.lblTribalVeteranDisPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTribalVeteranDisPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTribalVeteranDisPay.Location = new System.Drawing.Point(10, 171);
            this.lblTribalVeteranDisPay.Name = "lblTribalVeteranDisPay";
            this.lblTribalVeteranDisPay.Size = new System.Drawing.Size(360, 15);
            this.lblTribalVeteranDisPay.TabIndex = 464;
            this.lblTribalVeteranDisPay.Text = "Veteran's disability pay ";
            this.lblTribalVeteranDisPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTribalCombatZonComSD
            // 
            this.lblTribalCombatZonComSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalCombatZonComSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalCombatZonComSD.Location = new System.Drawing.Point(375, 200);
            this.lblTribalCombatZonComSD.Name = "lblTribalCombatZonComSD";
            this.lblTribalCombatZonComSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalCombatZonComSD.TabIndex = 468;
            this.lblTribalCombatZonComSD.Text = "$";
            this.lblTribalCombatZonComSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalCombatZonCom
            // 
            this.txtTribalCombatZonCom.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalCombatZonCom.Location = new System.Drawing.Point(390, 200);
            this.txtTribalCombatZonCom.Name = "txtTribalCombatZonCom";
            this.txtTribalCombatZonCom.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalCombatZonCom.JALVOTIXErrorFlag = 0;
            this.txtTribalCombatZonCom.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalCombatZonCom.JALVOTIXMaxlength = 11;
            this.txtTribalCombatZonCom.JALVOTIXReadOnly = false;
            this.txtTribalCombatZonCom.JALVOTIXShowAsLabel = false;
            this.txtTribalCombatZonCom.JALVOTIXText = "0";
            this.txtTribalCombatZonCom.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalCombatZonCom.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalCombatZonCom.JALVOTIXUpperCase = true;
            this.txtTribalCombatZonCom.Size = new System.Drawing.Size(85, 19);
            this.txtTribalCombatZonCom.TabIndex = 10;
            this.txtTribalCombatZonCom.Tag = "";
            // 
            // lblTribalCombatZonCom
            // 
            this.lblTribalCombatZonCom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTribalCombatZonCom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTribalCombatZonCom.Location = new System.Drawing.Point(10, 194);
            this.lblTribalCombatZonCom.Name = "lblTribalCombatZonCom";
            this.lblTribalCombatZonCom.Size = new System.Drawing.Size(360, 30);
            this.lblTribalCombatZonCom.TabIndex = 467;
            this.lblTribalCombatZonCom.Text = "Enter 50% of any Combat Zone Compensation for Enlisted Members of the Armed Forces ";
            this.lblTribalCombatZonCom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTribalnummonresSp
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTribalnummonresSp.Appearance = appearance4;
            this.cboTribalnummonresSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboTribalnummonresSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTribalnummonresSp.Location = new System.Drawing.Point(495, 261);
            this.cboTribalnummonresSp.MaxDropDownItems = 12;
            this.cboTribalnummonresSp.MaxLength = 2;
            this.cboTribalnummonresSp.Name = "cboTribalnummonresSp";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTribalnummonresSp.NullTextAppearance = appearance5;
            this.cboTribalnummonresSp.Size = new System.Drawing.Size(42, 19);
            this.cboTribalnummonresSp.TabIndex = 13;
            this.cboTribalnummonresSp.Tag = "FAQMIFRM4013LN16";
            this.cboTribalnummonresSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMi4013Warning
            // 
            this.lblMi4013Warning.BackColor = System.Drawing.Color.White;
            this.lblMi4013Warning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4013Warning.ForeColor = System.Drawing.Color.Red;
            this.lblMi4013Warning.Location = new System.Drawing.Point(10, 293);
            this.lblMi4013Warning.Name = "lblMi4013Warning";
            this.lblMi4013Warning.Size = new System.Drawing.Size(560, 38);
            this.lblMi4013Warning.TabIndex = 556;
            this.lblMi4013Warning.Text = "Note : For Married Filing Joint, if both resided in the Agreement area for different                 lengths of time, enter the greater number of months.";
            this.lblMi4013Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 609;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTribalCombatZonComSpSD
            // 
            this.lblTribalCombatZonComSpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalCombatZonComSpSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalCombatZonComSpSD.Location = new System.Drawing.Point(480, 200);
            this.lblTribalCombatZonComSpSD.Name = "lblTribalCombatZonComSpSD";
            this.lblTribalCombatZonComSpSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalCombatZonComSpSD.TabIndex = 622;
            this.lblTribalCombatZonComSpSD.Text = "$";
            this.lblTribalCombatZonComSpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalCombatZonComSp
            // 
            this.txtTribalCombatZonComSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalCombatZonComSp.Location = new System.Drawing.Point(495, 200);
            this.txtTribalCombatZonComSp.Name = "txtTribalCombatZonComSp";
            this.txtTribalCombatZonComSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalCombatZonComSp.JALVOTIXErrorFlag = 0;
            this.txtTribalCombatZonComSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalCombatZonComSp.JALVOTIXMaxlength = 11;
            this.txtTribalCombatZonComSp.JALVOTIXReadOnly = false;
            this.txtTribalCombatZonComSp.JALVOTIXShowAsLabel = false;
            this.txtTribalCombatZonComSp.JALVOTIXText = "0";
            this.txtTribalCombatZonComSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalCombatZonComSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalCombatZonComSp.JALVOTIXUpperCase = true;
            this.txtTribalCombatZonComSp.Size = new System.Drawing.Size(85, 19);
            this.txtTribalCombatZonComSp.TabIndex = 11;
            this.txtTribalCombatZonComSp.Tag = "";
            // 
            // lblTribalVeteranDisPaySpSD
            // 
            this.lblTribalVeteranDisPaySpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalVeteranDisPaySpSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalVeteranDisPaySpSD.Location = new System.Drawing.Point(480, 171);
            this.lblTribalVeteranDisPaySpSD.Name = "lblTribalVeteranDisPaySpSD";
            this.lblTribalVeteranDisPaySpSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalVeteranDisPaySpSD.TabIndex = 621;
            this.lblTribalVeteranDisPaySpSD.Text = "$";
            this.lblTribalVeteranDisPaySpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalVeteranDisPaySp
            // 
            this.txtTribalVeteranDisPaySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalVeteranDisPaySp.Location = new System.Drawing.Point(495, 171);
            this.txtTribalVeteranDisPaySp.Name = "txtTribalVeteranDisPaySp";
            this.txtTribalVeteranDisPaySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalVeteranDisPaySp.JALVOTIXErrorFlag = 0;
            this.txtTribalVeteranDisPaySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalVeteranDisPaySp.JALVOTIXMaxlength = 11;
            this.txtTribalVeteranDisPaySp.JALVOTIXReadOnly = false;
            this.txtTribalVeteranDisPaySp.JALVOTIXShowAsLabel = false;
            this.txtTribalVeteranDisPaySp.JALVOTIXText = "0";
            this.txtTribalVeteranDisPaySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalVeteranDisPaySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalVeteranDisPaySp.JALVOTIXUpperCase = true;
            this.txtTribalVeteranDisPaySp.Size = new System.Drawing.Size(85, 19);
            this.txtTribalVeteranDisPaySp.TabIndex = 9;
            this.txtTribalVeteranDisPaySp.Tag = "FAQMIFRM4013LN10";
            // 
            // txtTribalSSbensp
            // 
            this.txtTribalSSbensp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalSSbensp.Location = new System.Drawing.Point(495, 79);
            this.txtTribalSSbensp.Name = "txtTribalSSbensp";
            this.txtTribalSSbensp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalSSbensp.JALVOTIXErrorFlag = 0;
            this.txtTribalSSbensp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalSSbensp.JALVOTIXMaxlength = 11;
            this.txtTribalSSbensp.JALVOTIXReadOnly = false;
            this.txtTribalSSbensp.JALVOTIXShowAsLabel = false;
            this.txtTribalSSbensp.JALVOTIXText = "0";
            this.txtTribalSSbensp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalSSbensp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalSSbensp.JALVOTIXUpperCase = true;
            this.txtTribalSSbensp.Size = new System.Drawing.Size(85, 19);
            this.txtTribalSSbensp.TabIndex = 1;
            this.txtTribalSSbensp.Tag = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(480, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 15);
            this.label15.TabIndex = 620;
            this.label15.Text = "Spouse";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTribalSSbenspSD
            // 
            this.lblTribalSSbenspSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalSSbenspSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalSSbenspSD.Location = new System.Drawing.Point(480, 79);
            this.lblTribalSSbenspSD.Name = "lblTribalSSbenspSD";
            this.lblTribalSSbenspSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalSSbenspSD.TabIndex = 616;
            this.lblTribalSSbenspSD.Text = "$";
            this.lblTribalSSbenspSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalSSdisbbensp
            // 
            this.txtTribalSSdisbbensp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalSSdisbbensp.Location = new System.Drawing.Point(495, 102);
            this.txtTribalSSdisbbensp.Name = "txtTribalSSdisbbensp";
            this.txtTribalSSdisbbensp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalSSdisbbensp.JALVOTIXErrorFlag = 0;
            this.txtTribalSSdisbbensp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalSSdisbbensp.JALVOTIXMaxlength = 11;
            this.txtTribalSSdisbbensp.JALVOTIXReadOnly = false;
            this.txtTribalSSdisbbensp.JALVOTIXShowAsLabel = false;
            this.txtTribalSSdisbbensp.JALVOTIXText = "0";
            this.txtTribalSSdisbbensp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalSSdisbbensp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalSSdisbbensp.JALVOTIXUpperCase = true;
            this.txtTribalSSdisbbensp.Size = new System.Drawing.Size(85, 19);
            this.txtTribalSSdisbbensp.TabIndex = 3;
            this.txtTribalSSdisbbensp.Tag = "";
            // 
            // lblTribalfishincspSD
            // 
            this.lblTribalfishincspSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalfishincspSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalfishincspSD.Location = new System.Drawing.Point(480, 148);
            this.lblTribalfishincspSD.Name = "lblTribalfishincspSD";
            this.lblTribalfishincspSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalfishincspSD.TabIndex = 619;
            this.lblTribalfishincspSD.Text = "$";
            this.lblTribalfishincspSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTribalSSdisbbenspSD
            // 
            this.lblTribalSSdisbbenspSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalSSdisbbenspSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalSSdisbbenspSD.Location = new System.Drawing.Point(480, 102);
            this.lblTribalSSdisbbenspSD.Name = "lblTribalSSdisbbenspSD";
            this.lblTribalSSdisbbenspSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalSSdisbbenspSD.TabIndex = 617;
            this.lblTribalSSdisbbenspSD.Text = "$";
            this.lblTribalSSdisbbenspSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTribalfishincsp
            // 
            this.txtTribalfishincsp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalfishincsp.Location = new System.Drawing.Point(495, 148);
            this.txtTribalfishincsp.Name = "txtTribalfishincsp";
            this.txtTribalfishincsp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalfishincsp.JALVOTIXErrorFlag = 0;
            this.txtTribalfishincsp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalfishincsp.JALVOTIXMaxlength = 11;
            this.txtTribalfishincsp.JALVOTIXReadOnly = false;
            this.txtTribalfishincsp.JALVOTIXShowAsLabel = false;
            this.txtTribalfishincsp.JALVOTIXText = "0";
            this.txtTribalfishincsp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalfishincsp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalfishincsp.JALVOTIXUpperCase = true;
            this.txtTribalfishincsp.Size = new System.Drawing.Size(85, 19);
            this.txtTribalfishincsp.TabIndex = 7;
            this.txtTribalfishincsp.Tag = "";
            // 
            // txtTribalRRBbensp
            // 
            this.txtTribalRRBbensp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTribalRRBbensp.Location = new System.Drawing.Point(495, 125);
            this.txtTribalRRBbensp.Name = "txtTribalRRBbensp";
            this.txtTribalRRBbensp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTribalRRBbensp.JALVOTIXErrorFlag = 0;
            this.txtTribalRRBbensp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTribalRRBbensp.JALVOTIXMaxlength = 11;
            this.txtTribalRRBbensp.JALVOTIXReadOnly = false;
            this.txtTribalRRBbensp.JALVOTIXShowAsLabel = false;
            this.txtTribalRRBbensp.JALVOTIXText = "0";
            this.txtTribalRRBbensp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTribalRRBbensp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTribalRRBbensp.JALVOTIXUpperCase = true;
            this.txtTribalRRBbensp.Size = new System.Drawing.Size(85, 19);
            this.txtTribalRRBbensp.TabIndex = 5;
            this.txtTribalRRBbensp.Tag = "";
            // 
            // lblTribalRRBbenspSD
            // 
            this.lblTribalRRBbenspSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTribalRRBbenspSD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTribalRRBbenspSD.Location = new System.Drawing.Point(480, 125);
            this.lblTribalRRBbenspSD.Name = "lblTribalRRBbenspSD";
            this.lblTribalRRBbenspSD.Size = new System.Drawing.Size(10, 15);
            this.lblTribalRRBbenspSD.TabIndex = 618;
            this.lblTribalRRBbenspSD.Text = "$";
            this.lblTribalRRBbenspSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMITribal4013Addi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTribalCombatZonComSpSD);
            this.Controls.Add(this.txtTribalCombatZonComSp);
            this.Controls.Add(this.lblTribalVeteranDisPaySpSD);
            this.Controls.Add(this.txtTribalVeteranDisPaySp);
            this.Controls.Add(this.txtTribalSSbensp);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblTribalSSbenspSD);
            this.Controls.Add(this.txtTribalSSdisbbensp);
            this.Controls.Add(this.lblTribalfishincspSD);
            this.Controls.Add(this.lblTribalSSdisbbenspSD);
            this.Controls.Add(this.txtTribalfishincsp);
            this.Controls.Add(this.txtTribalRRBbensp);
            this.Controls.Add(this.lblTribalRRBbenspSD);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMi4013Warning);
            this.Controls.Add(this.cboTribalnummonresSp);
            this.Controls.Add(this.lblTribalCombatZonComSD);
            this.Controls.Add(this.txtTribalCombatZonCom);
            this.Controls.Add(this.lblTribalCombatZonCom);
            this.Controls.Add(this.lblTribalVeteranDisPaySD);
            this.Controls.Add(this.txtTribalVeteranDisPay);
            this.Controls.Add(this.lblTribalVeteranDisPay);
            this.Controls.Add(this.lblTribalNumMonth);
            this.Controls.Add(this.cboTribalnummonresPri);
            this.Controls.Add(this.lblTribalnummonres);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblTribalfishincpriSD);
            this.Controls.Add(this.txtTribalfishincpri);
            this.Controls.Add(this.lblTribalfishincpri);
            this.Controls.Add(this.lblTribalRRBbenpriSD);
            this.Controls.Add(this.txtTribalRRBbenpri);
            this.Controls.Add(this.lblTribalSSdisbbenpriSD);
            this.Controls.Add(this.txtTribalSSdisbbenpri);
            this.Controls.Add(this.lblTribalRRBbenpri);
            this.Controls.Add(this.lblTribalSSdisbbenpri);
            this.Controls.Add(this.lblTribalSSbenpriSD);
            this.Controls.Add(this.txtTribalSSbenpri);
            this.Controls.Add(this.lblTribalSSbenpri);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.lblHomeownSoldHD);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMITribal4013Addi";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboTribalnummonresPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTribalnummonresSp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTribalSSbenpriSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalSSbenpri;
        private System.Windows.Forms.Label lblTribalSSbenpri;
        private System.Windows.Forms.Label lblHomesteCdt;
        private System.Windows.Forms.Label lblHomeownSoldHD;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTribalSSdisbbenpri;
        private System.Windows.Forms.Label lblTribalSSdisbbenpriSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalSSdisbbenpri;
        private System.Windows.Forms.Label lblTribalRRBbenpri;
        private System.Windows.Forms.Label lblTribalRRBbenpriSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalRRBbenpri;
        private System.Windows.Forms.Label lblTribalfishincpriSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalfishincpri;
        private System.Windows.Forms.Label lblTribalfishincpri;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblTribalNumMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTribalnummonresPri;
        private System.Windows.Forms.Label lblTribalnummonres;
        private System.Windows.Forms.ErrorProvider errproMICredits;
        private System.Windows.Forms.Label lblTribalCombatZonComSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalCombatZonCom;
        private System.Windows.Forms.Label lblTribalCombatZonCom;
        private System.Windows.Forms.Label lblTribalVeteranDisPaySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalVeteranDisPay;
        private System.Windows.Forms.Label lblTribalVeteranDisPay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTribalnummonresSp;
        private System.Windows.Forms.Label lblMi4013Warning;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTribalCombatZonComSpSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalCombatZonComSp;
        private System.Windows.Forms.Label lblTribalVeteranDisPaySpSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalVeteranDisPaySp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalSSbensp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblTribalSSbenspSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalSSdisbbensp;
        private System.Windows.Forms.Label lblTribalfishincspSD;
        private System.Windows.Forms.Label lblTribalSSdisbbenspSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalfishincsp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTribalRRBbensp;
        private System.Windows.Forms.Label lblTribalRRBbenspSD;
    }
}
