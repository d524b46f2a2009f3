namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORCreditScheduleW02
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.cboSchWOutsideYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchWOutsideDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchWOutsideMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtSchWOutsidePurpose = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSheWTotNumDays = new System.Windows.Forms.Label();
            this.lblScheduleWHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.cboSchWOutsideState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSchWOutsideZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchWOutsideState = new System.Windows.Forms.Label();
            this.txtSchWOutsideCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchWOutsideCity = new System.Windows.Forms.Label();
            this.txtSchWOutsideAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchWOutsideAddr2 = new System.Windows.Forms.Label();
            this.txtSchWOutsideAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchWOutsideAddr1 = new System.Windows.Forms.Label();
            this.lblSchWOutsideZip = new System.Windows.Forms.Label();
            this.txtSchWOutsideZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideState)).BeginInit();
            this.SuspendLayout();
            // 
            // cboSchWOutsideYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideYear.Appearance = appearance1;
            this.cboSchWOutsideYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchWOutsideYear.ButtonAppearance = appearance2;
            this.cboSchWOutsideYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchWOutsideYear.Location = new System.Drawing.Point(484, 42);
            this.cboSchWOutsideYear.Name = "cboSchWOutsideYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideYear.NullTextAppearance = appearance3;
            this.cboSchWOutsideYear.Size = new System.Drawing.Size(50, 19);
            this.cboSchWOutsideYear.TabIndex = 2;
            this.cboSchWOutsideYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSchWOutsideDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideDay.Appearance = appearance4;
            this.cboSchWOutsideDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchWOutsideDay.ButtonAppearance = appearance5;
            this.cboSchWOutsideDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchWOutsideDay.Location = new System.Drawing.Point(429, 42);
            this.cboSchWOutsideDay.Name = "cboSchWOutsideDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideDay.NullTextAppearance = appearance6;
            this.cboSchWOutsideDay.Size = new System.Drawing.Size(40, 19);
            this.cboSchWOutsideDay.TabIndex = 1;
            this.cboSchWOutsideDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSchWOutsideMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideMonth.Appearance = appearance7;
            this.cboSchWOutsideMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchWOutsideMonth.ButtonAppearance = appearance8;
            this.cboSchWOutsideMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchWOutsideMonth.Location = new System.Drawing.Point(376, 42);
            this.cboSchWOutsideMonth.Name = "cboSchWOutsideMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideMonth.NullTextAppearance = appearance9;
            this.cboSchWOutsideMonth.Size = new System.Drawing.Size(40, 19);
            this.cboSchWOutsideMonth.TabIndex = 0;
            this.cboSchWOutsideMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(417, 42);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 464;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // txtSchWOutsidePurpose
            // 
            this.txtSchWOutsidePurpose.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSchWOutsidePurpose.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtSchWOutsidePurpose.Location = new System.Drawing.Point(375, 78);
            this.txtSchWOutsidePurpose.Name = "txtSchWOutsidePurpose";
            this.txtSchWOutsidePurpose.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchWOutsidePurpose.JALVOTIXErrorFlag = 0;
            this.txtSchWOutsidePurpose.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchWOutsidePurpose.JALVOTIXMaxlength = 35;
            this.txtSchWOutsidePurpose.JALVOTIXReadOnly = false;
            this.txtSchWOutsidePurpose.JALVOTIXShowAsLabel = false;
            this.txtSchWOutsidePurpose.JALVOTIXText = "";
            this.txtSchWOutsidePurpose.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchWOutsidePurpose.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharOnly;
            this.txtSchWOutsidePurpose.JALVOTIXUpperCase = true;
            this.txtSchWOutsidePurpose.Size = new System.Drawing.Size(159, 18);
            this.txtSchWOutsidePurpose.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(14, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(346, 14);
            this.label2.TabIndex = 459;
            this.label2.Text = "Purpose Of Out-Of-State Business";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSheWTotNumDays
            // 
            this.lblSheWTotNumDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSheWTotNumDays.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSheWTotNumDays.Location = new System.Drawing.Point(14, 42);
            this.lblSheWTotNumDays.Name = "lblSheWTotNumDays";
            this.lblSheWTotNumDays.Size = new System.Drawing.Size(346, 14);
            this.lblSheWTotNumDays.TabIndex = 457;
            this.lblSheWTotNumDays.Text = "Select the date";
            this.lblSheWTotNumDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScheduleWHead
            // 
            this.lblScheduleWHead.AutoSize = true;
            this.lblScheduleWHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblScheduleWHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleWHead.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleWHead.Name = "lblScheduleWHead";
            this.lblScheduleWHead.Size = new System.Drawing.Size(377, 14);
            this.lblScheduleWHead.TabIndex = 456;
            this.lblScheduleWHead.Text = "Delaware Schedule W - Days worked Outside Delaware";
            this.lblScheduleWHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 471;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 495;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(14, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(437, 14);
            this.label3.TabIndex = 496;
            this.label3.Text = "Enter the location of the employment.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSchWOutsideState
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboSchWOutsideState.Appearance = appearance12;
            this.cboSchWOutsideState.AutoSize = false;
            this.cboSchWOutsideState.BackColor = System.Drawing.Color.White;
            this.cboSchWOutsideState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboSchWOutsideState.ButtonAppearance = appearance13;
            this.cboSchWOutsideState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchWOutsideState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboSchWOutsideState.Location = new System.Drawing.Point(376, 217);
            this.cboSchWOutsideState.MaxDropDownItems = 5;
            this.cboSchWOutsideState.Name = "cboSchWOutsideState";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideState.NullTextAppearance = appearance14;
            this.cboSchWOutsideState.Size = new System.Drawing.Size(45, 18);
            this.cboSchWOutsideState.TabIndex = 8;
            this.cboSchWOutsideState.Tag = "0501002";
            this.cboSchWOutsideState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchWOutsideZip
            // 
            this.txtSchWOutsideZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtSchWOutsideZip.Location = new System.Drawing.Point(375, 242);
            this.txtSchWOutsideZip.Name = "txtSchWOutsideZip";
            this.txtSchWOutsideZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchWOutsideZip.JALVOTIXErrorFlag = 0;
            this.txtSchWOutsideZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchWOutsideZip.JALVOTIXMaxlength = 5;
            this.txtSchWOutsideZip.JALVOTIXReadOnly = false;
            this.txtSchWOutsideZip.JALVOTIXShowAsLabel = false;
            this.txtSchWOutsideZip.JALVOTIXText = "";
            this.txtSchWOutsideZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchWOutsideZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtSchWOutsideZip.JALVOTIXUpperCase = true;
            this.txtSchWOutsideZip.Size = new System.Drawing.Size(89, 18);
            this.txtSchWOutsideZip.TabIndex = 6;
            this.txtSchWOutsideZip.Tag = "201193";
            // 
            // lblSchWOutsideState
            // 
            this.lblSchWOutsideState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchWOutsideState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchWOutsideState.Location = new System.Drawing.Point(14, 218);
            this.lblSchWOutsideState.Name = "lblSchWOutsideState";
            this.lblSchWOutsideState.Size = new System.Drawing.Size(350, 14);
            this.lblSchWOutsideState.TabIndex = 514;
            this.lblSchWOutsideState.Text = "State";
            this.lblSchWOutsideState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchWOutsideCity
            // 
            this.txtSchWOutsideCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSchWOutsideCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtSchWOutsideCity.Location = new System.Drawing.Point(375, 192);
            this.txtSchWOutsideCity.Name = "txtSchWOutsideCity";
            this.txtSchWOutsideCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchWOutsideCity.JALVOTIXErrorFlag = 0;
            this.txtSchWOutsideCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchWOutsideCity.JALVOTIXMaxlength = 15;
            this.txtSchWOutsideCity.JALVOTIXReadOnly = false;
            this.txtSchWOutsideCity.JALVOTIXShowAsLabel = false;
            this.txtSchWOutsideCity.JALVOTIXText = "";
            this.txtSchWOutsideCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchWOutsideCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharOnly;
            this.txtSchWOutsideCity.JALVOTIXUpperCase = true;
            this.txtSchWOutsideCity.Size = new System.Drawing.Size(159, 18);
            this.txtSchWOutsideCity.TabIndex = 7;
            this.txtSchWOutsideCity.Tag = "201193";
            // 
            // lblSchWOutsideCity
            // 
            this.lblSchWOutsideCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchWOutsideCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchWOutsideCity.Location = new System.Drawing.Point(14, 192);
            this.lblSchWOutsideCity.Name = "lblSchWOutsideCity";
            this.lblSchWOutsideCity.Size = new System.Drawing.Size(350, 14);
            this.lblSchWOutsideCity.TabIndex = 512;
            this.lblSchWOutsideCity.Text = "City";
            this.lblSchWOutsideCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchWOutsideAddr2
            // 
            this.txtSchWOutsideAddr2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSchWOutsideAddr2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtSchWOutsideAddr2.Location = new System.Drawing.Point(375, 164);
            this.txtSchWOutsideAddr2.Name = "txtSchWOutsideAddr2";
            this.txtSchWOutsideAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchWOutsideAddr2.JALVOTIXErrorFlag = 0;
            this.txtSchWOutsideAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchWOutsideAddr2.JALVOTIXMaxlength = 30;
            this.txtSchWOutsideAddr2.JALVOTIXReadOnly = false;
            this.txtSchWOutsideAddr2.JALVOTIXShowAsLabel = false;
            this.txtSchWOutsideAddr2.JALVOTIXText = "";
            this.txtSchWOutsideAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchWOutsideAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtSchWOutsideAddr2.JALVOTIXUpperCase = true;
            this.txtSchWOutsideAddr2.Size = new System.Drawing.Size(159, 18);
            this.txtSchWOutsideAddr2.TabIndex = 5;
            this.txtSchWOutsideAddr2.Tag = "201193";
            // 
            // lblSchWOutsideAddr2
            // 
            this.lblSchWOutsideAddr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchWOutsideAddr2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchWOutsideAddr2.Location = new System.Drawing.Point(14, 164);
            this.lblSchWOutsideAddr2.Name = "lblSchWOutsideAddr2";
            this.lblSchWOutsideAddr2.Size = new System.Drawing.Size(350, 14);
            this.lblSchWOutsideAddr2.TabIndex = 509;
            this.lblSchWOutsideAddr2.Text = "Address 2";
            this.lblSchWOutsideAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchWOutsideAddr1
            // 
            this.txtSchWOutsideAddr1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSchWOutsideAddr1.BackColor = System.Drawing.Color.White;
            this.txtSchWOutsideAddr1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtSchWOutsideAddr1.Location = new System.Drawing.Point(375, 136);
            this.txtSchWOutsideAddr1.Name = "txtSchWOutsideAddr1";
            this.txtSchWOutsideAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchWOutsideAddr1.JALVOTIXErrorFlag = 0;
            this.txtSchWOutsideAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchWOutsideAddr1.JALVOTIXMaxlength = 30;
            this.txtSchWOutsideAddr1.JALVOTIXReadOnly = false;
            this.txtSchWOutsideAddr1.JALVOTIXShowAsLabel = false;
            this.txtSchWOutsideAddr1.JALVOTIXText = "";
            this.txtSchWOutsideAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchWOutsideAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharOnly;
            this.txtSchWOutsideAddr1.JALVOTIXUpperCase = true;
            this.txtSchWOutsideAddr1.Size = new System.Drawing.Size(159, 18);
            this.txtSchWOutsideAddr1.TabIndex = 4;
            this.txtSchWOutsideAddr1.Tag = "201193";
            // 
            // lblSchWOutsideAddr1
            // 
            this.lblSchWOutsideAddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchWOutsideAddr1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchWOutsideAddr1.Location = new System.Drawing.Point(14, 136);
            this.lblSchWOutsideAddr1.Name = "lblSchWOutsideAddr1";
            this.lblSchWOutsideAddr1.Size = new System.Drawing.Size(350, 15);
            this.lblSchWOutsideAddr1.TabIndex = 507;
            this.lblSchWOutsideAddr1.Text = "Address 1";
            this.lblSchWOutsideAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchWOutsideZip
            // 
            this.lblSchWOutsideZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchWOutsideZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchWOutsideZip.Location = new System.Drawing.Point(14, 242);
            this.lblSchWOutsideZip.Name = "lblSchWOutsideZip";
            this.lblSchWOutsideZip.Size = new System.Drawing.Size(350, 14);
            this.lblSchWOutsideZip.TabIndex = 516;
            this.lblSchWOutsideZip.Text = "Zip Code";
            this.lblSchWOutsideZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchWOutsideZipExt
            // 
            this.txtSchWOutsideZipExt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtSchWOutsideZipExt.Location = new System.Drawing.Point(470, 242);
            this.txtSchWOutsideZipExt.Name = "txtSchWOutsideZipExt";
            this.txtSchWOutsideZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchWOutsideZipExt.JALVOTIXErrorFlag = 0;
            this.txtSchWOutsideZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchWOutsideZipExt.JALVOTIXMaxlength = 5;
            this.txtSchWOutsideZipExt.JALVOTIXReadOnly = false;
            this.txtSchWOutsideZipExt.JALVOTIXShowAsLabel = false;
            this.txtSchWOutsideZipExt.JALVOTIXText = "";
            this.txtSchWOutsideZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchWOutsideZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtSchWOutsideZipExt.JALVOTIXUpperCase = true;
            this.txtSchWOutsideZipExt.Size = new System.Drawing.Size(64, 18);
            this.txtSchWOutsideZipExt.TabIndex = 9;
            this.txtSchWOutsideZipExt.Tag = "201193";
            // 
            // PRIRELORCreditScheduleW02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtSchWOutsideZipExt);
            this.Controls.Add(this.lblSchWOutsideZip);
            this.Controls.Add(this.cboSchWOutsideState);
            this.Controls.Add(this.txtSchWOutsideZip);
            this.Controls.Add(this.lblSchWOutsideState);
            this.Controls.Add(this.txtSchWOutsideCity);
            this.Controls.Add(this.lblSchWOutsideCity);
            this.Controls.Add(this.txtSchWOutsideAddr2);
            this.Controls.Add(this.lblSchWOutsideAddr2);
            this.Controls.Add(this.txtSchWOutsideAddr1);
            this.Controls.Add(this.lblSchWOutsideAddr1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboSchWOutsideYear);
            this.Controls.Add(this.cboSchWOutsideDay);
            this.Controls.Add(this.cboSchWOutsideMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.txtSchWOutsidePurpose);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblSheWTotNumDays);
            this.Controls.Add(this.lblScheduleWHead);
            this.Name = "PRIRELORCreditScheduleW02";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchWOutsideYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchWOutsideDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchWOutsideMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchWOutsidePurpose;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSheWTotNumDays;
        private System.Windows.Forms.Label lblScheduleWHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchWOutsideZipExt;
        private System.Windows.Forms.Label lblSchWOutsideZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchWOutsideState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchWOutsideZip;
        private System.Windows.Forms.Label lblSchWOutsideState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchWOutsideCity;
        private System.Windows.Forms.Label lblSchWOutsideCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchWOutsideAddr2;
        private System.Windows.Forms.Label lblSchWOutsideAddr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchWOutsideAddr1;
        private System.Windows.Forms.Label lblSchWOutsideAddr1;
    }
}
