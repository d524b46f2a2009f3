namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC11Info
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
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC11Head = new System.Windows.Forms.Label();
            this.cboTC11EIZCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblState = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTC113yrProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTC115yrProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTC1110yrProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTC117yrProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTC11UnusedCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTC1115yrProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTC11 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTC11totcapinvcrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC11EIZCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC11)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 191;
            // 
            // lblSCTC11Head
            // 
            this.lblSCTC11Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC11Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC11Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC11Head.Name = "lblSCTC11Head";
            this.lblSCTC11Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC11Head.TabIndex = 190;
            this.lblSCTC11Head.Text = "SCH-TC11 Capital Investment Credit";
            this.lblSCTC11Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTC11EIZCounty
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC11EIZCounty.Appearance = appearance1;
            this.cboTC11EIZCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC11EIZCounty.ButtonAppearance = appearance2;
            this.cboTC11EIZCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC11EIZCounty.Location = new System.Drawing.Point(455, 38);
            this.cboTC11EIZCounty.Name = "cboTC11EIZCounty";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC11EIZCounty.NullTextAppearance = appearance3;
            this.cboTC11EIZCounty.Size = new System.Drawing.Size(110, 19);
            this.cboTC11EIZCounty.TabIndex = 1;
            this.cboTC11EIZCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(10, 40);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(425, 15);
            this.lblState.TabIndex = 193;
            this.lblState.Text = "Select the EIZ County";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 196;
            this.label1.Text = "Three-year Property";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(440, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 1;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC113yrProp
            // 
            this.txtTC113yrProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC113yrProp.Location = new System.Drawing.Point(455, 61);
            this.txtTC113yrProp.Name = "txtTC113yrProp";
            this.txtTC113yrProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC113yrProp.JALVOTIXErrorFlag = 0;
            this.txtTC113yrProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC113yrProp.JALVOTIXMaxlength = 11;
            this.txtTC113yrProp.JALVOTIXReadOnly = false;
            this.txtTC113yrProp.JALVOTIXShowAsLabel = false;
            this.txtTC113yrProp.JALVOTIXText = "0";
            this.txtTC113yrProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC113yrProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC113yrProp.JALVOTIXUpperCase = false;
            this.txtTC113yrProp.Size = new System.Drawing.Size(110, 19);
            this.txtTC113yrProp.TabIndex = 2;
            this.txtTC113yrProp.Tag = "FAQSCFRMTC11LN1";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 199;
            this.label3.Text = "Five-year Property";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(440, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 2;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC115yrProp
            // 
            this.txtTC115yrProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC115yrProp.Location = new System.Drawing.Point(455, 84);
            this.txtTC115yrProp.Name = "txtTC115yrProp";
            this.txtTC115yrProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC115yrProp.JALVOTIXErrorFlag = 0;
            this.txtTC115yrProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC115yrProp.JALVOTIXMaxlength = 11;
            this.txtTC115yrProp.JALVOTIXReadOnly = false;
            this.txtTC115yrProp.JALVOTIXShowAsLabel = false;
            this.txtTC115yrProp.JALVOTIXText = "0";
            this.txtTC115yrProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC115yrProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC115yrProp.JALVOTIXUpperCase = false;
            this.txtTC115yrProp.Size = new System.Drawing.Size(110, 19);
            this.txtTC115yrProp.TabIndex = 3;
            this.txtTC115yrProp.Tag = "FAQSCFRMTC11LN1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(425, 15);
            this.label5.TabIndex = 205;
            this.label5.Text = "Ten-year Property";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(440, 130);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 4;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1110yrProp
            // 
            this.txtTC1110yrProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1110yrProp.Location = new System.Drawing.Point(455, 130);
            this.txtTC1110yrProp.Name = "txtTC1110yrProp";
            this.txtTC1110yrProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1110yrProp.JALVOTIXErrorFlag = 0;
            this.txtTC1110yrProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1110yrProp.JALVOTIXMaxlength = 11;
            this.txtTC1110yrProp.JALVOTIXReadOnly = false;
            this.txtTC1110yrProp.JALVOTIXShowAsLabel = false;
            this.txtTC1110yrProp.JALVOTIXText = "0";
            this.txtTC1110yrProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1110yrProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC1110yrProp.JALVOTIXUpperCase = false;
            this.txtTC1110yrProp.Size = new System.Drawing.Size(110, 19);
            this.txtTC1110yrProp.TabIndex = 5;
            this.txtTC1110yrProp.Tag = "FAQSCFRMTC11LN1";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(425, 15);
            this.label7.TabIndex = 202;
            this.label7.Text = "Seven-year Property";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(440, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 18);
            this.label8.TabIndex = 3;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC117yrProp
            // 
            this.txtTC117yrProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC117yrProp.Location = new System.Drawing.Point(455, 107);
            this.txtTC117yrProp.Name = "txtTC117yrProp";
            this.txtTC117yrProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC117yrProp.JALVOTIXErrorFlag = 0;
            this.txtTC117yrProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC117yrProp.JALVOTIXMaxlength = 11;
            this.txtTC117yrProp.JALVOTIXReadOnly = false;
            this.txtTC117yrProp.JALVOTIXShowAsLabel = false;
            this.txtTC117yrProp.JALVOTIXText = "0";
            this.txtTC117yrProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC117yrProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC117yrProp.JALVOTIXUpperCase = false;
            this.txtTC117yrProp.Size = new System.Drawing.Size(110, 19);
            this.txtTC117yrProp.TabIndex = 4;
            this.txtTC117yrProp.Tag = "FAQSCFRMTC11LN1";
            this.txtTC117yrProp.Load += new System.EventHandler(this.txtTC117yrProp_Load);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 178);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(425, 15);
            this.label9.TabIndex = 211;
            this.label9.Text = "Carryover of unused credits from 1997 and later";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(440, 176);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 18);
            this.label10.TabIndex = 6;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC11UnusedCdt
            // 
            this.txtTC11UnusedCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC11UnusedCdt.Location = new System.Drawing.Point(455, 176);
            this.txtTC11UnusedCdt.Name = "txtTC11UnusedCdt";
            this.txtTC11UnusedCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC11UnusedCdt.JALVOTIXErrorFlag = 0;
            this.txtTC11UnusedCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC11UnusedCdt.JALVOTIXMaxlength = 11;
            this.txtTC11UnusedCdt.JALVOTIXReadOnly = false;
            this.txtTC11UnusedCdt.JALVOTIXShowAsLabel = false;
            this.txtTC11UnusedCdt.JALVOTIXText = "0";
            this.txtTC11UnusedCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC11UnusedCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC11UnusedCdt.JALVOTIXUpperCase = false;
            this.txtTC11UnusedCdt.Size = new System.Drawing.Size(110, 19);
            this.txtTC11UnusedCdt.TabIndex = 7;
            this.txtTC11UnusedCdt.Tag = "FAQSCFRMTC11LN8";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(425, 15);
            this.label11.TabIndex = 208;
            this.label11.Text = "Fifteen-year Property or greater";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(440, 153);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 5;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1115yrProp
            // 
            this.txtTC1115yrProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1115yrProp.Location = new System.Drawing.Point(455, 153);
            this.txtTC1115yrProp.Name = "txtTC1115yrProp";
            this.txtTC1115yrProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1115yrProp.JALVOTIXErrorFlag = 0;
            this.txtTC1115yrProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1115yrProp.JALVOTIXMaxlength = 11;
            this.txtTC1115yrProp.JALVOTIXReadOnly = false;
            this.txtTC1115yrProp.JALVOTIXShowAsLabel = false;
            this.txtTC1115yrProp.JALVOTIXText = "0";
            this.txtTC1115yrProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1115yrProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC1115yrProp.JALVOTIXUpperCase = false;
            this.txtTC1115yrProp.Size = new System.Drawing.Size(110, 19);
            this.txtTC1115yrProp.TabIndex = 6;
            this.txtTC1115yrProp.Tag = "FAQSCFRMTC11LN1";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errTC11
            // 
            this.errTC11.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC11.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 201);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(425, 30);
            this.label13.TabIndex = 537;
            this.label13.Text = "Total capital investment credits and EconomicImpact Zone credits used in prior years for investments made after June 30, 1998";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(440, 207);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 18);
            this.label14.TabIndex = 536;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC11totcapinvcrd
            // 
            this.txtTC11totcapinvcrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC11totcapinvcrd.Location = new System.Drawing.Point(455, 207);
            this.txtTC11totcapinvcrd.Name = "txtTC11totcapinvcrd";
            this.txtTC11totcapinvcrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC11totcapinvcrd.JALVOTIXErrorFlag = 0;
            this.txtTC11totcapinvcrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC11totcapinvcrd.JALVOTIXMaxlength = 11;
            this.txtTC11totcapinvcrd.JALVOTIXReadOnly = false;
            this.txtTC11totcapinvcrd.JALVOTIXShowAsLabel = false;
            this.txtTC11totcapinvcrd.JALVOTIXText = "0";
            this.txtTC11totcapinvcrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC11totcapinvcrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC11totcapinvcrd.JALVOTIXUpperCase = false;
            this.txtTC11totcapinvcrd.Size = new System.Drawing.Size(110, 19);
            this.txtTC11totcapinvcrd.TabIndex = 8;
            this.txtTC11totcapinvcrd.Tag = "FAQSCTC11wksht";
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 538;
            // 
            // OLTSTSCTC11Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtTC11totcapinvcrd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtTC11UnusedCdt);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtTC1115yrProp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTC1110yrProp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTC117yrProp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTC115yrProp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTC113yrProp);
            this.Controls.Add(this.cboTC11EIZCounty);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC11Head);
            this.Name = "OLTSTSCTC11Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboTC11EIZCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC11)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC11Head;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC11EIZCounty;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC113yrProp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC115yrProp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1110yrProp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC117yrProp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC11UnusedCdt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1115yrProp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errTC11;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC11totcapinvcrd;
        private System.Windows.Forms.Label lblhidden;
    }
}
