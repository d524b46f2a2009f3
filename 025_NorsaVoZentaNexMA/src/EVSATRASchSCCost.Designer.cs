namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchSCCost
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMACost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMACost = new System.Windows.Forms.Label();
            this.cboMaPaidyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPaidday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaPaidmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblmadateacquired = new System.Windows.Forms.Label();
            this.errproSchEOACCost = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMADescription = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMADescription = new System.Windows.Forms.Label();
            this.lblheading = new System.Windows.Forms.Label();
            this.lblScheduleEPart1HR = new System.Windows.Forms.Label();
            this.lblScheduleEPart1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPaidyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPaidday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPaidmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchEOACCost)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(287, 100);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 991;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMACost
            // 
            this.txtMACost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMACost.Location = new System.Drawing.Point(299, 100);
            this.txtMACost.Name = "txtMACost";
            this.txtMACost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMACost.JALVOTIXErrorFlag = 0;
            this.txtMACost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMACost.JALVOTIXMaxlength = 11;
            this.txtMACost.JALVOTIXReadOnly = false;
            this.txtMACost.JALVOTIXShowAsLabel = false;
            this.txtMACost.JALVOTIXText = "0";
            this.txtMACost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMACost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMACost.JALVOTIXUpperCase = true;
            this.txtMACost.Size = new System.Drawing.Size(93, 19);
            this.txtMACost.TabIndex = 4;
            this.txtMACost.Tag = "FAQMASCHSCDE2";
            // 
            // lblMACost
            // 
            this.lblMACost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMACost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMACost.Location = new System.Drawing.Point(12, 102);
            this.lblMACost.Name = "lblMACost";
            this.lblMACost.Size = new System.Drawing.Size(256, 15);
            this.lblMACost.TabIndex = 989;
            this.lblMACost.Text = "Cost.";
            this.lblMACost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaPaidyear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPaidyear.Appearance = appearance2;
            this.cboMaPaidyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPaidyear.ButtonAppearance = appearance3;
            this.cboMaPaidyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaPaidyear.Location = new System.Drawing.Point(405, 77);
            this.cboMaPaidyear.Name = "cboMaPaidyear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPaidyear.NullTextAppearance = appearance4;
            this.cboMaPaidyear.Size = new System.Drawing.Size(50, 19);
            this.cboMaPaidyear.TabIndex = 3;
            this.cboMaPaidyear.Tag = "FAQMASCHSCDE2";
            this.cboMaPaidyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPaidday
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPaidday.Appearance = appearance5;
            this.cboMaPaidday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPaidday.ButtonAppearance = appearance6;
            this.cboMaPaidday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboMaPaidday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboMaPaidday.Location = new System.Drawing.Point(352, 77);
            this.cboMaPaidday.Name = "cboMaPaidday";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPaidday.NullTextAppearance = appearance7;
            this.cboMaPaidday.Size = new System.Drawing.Size(40, 19);
            this.cboMaPaidday.TabIndex = 2;
            this.cboMaPaidday.Tag = "FAQMASCHSCDE2";
            this.cboMaPaidday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaPaidmonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPaidmonth.Appearance = appearance8;
            this.cboMaPaidmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaPaidmonth.ButtonAppearance = appearance9;
            this.cboMaPaidmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = "";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboMaPaidmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboMaPaidmonth.Location = new System.Drawing.Point(298, 77);
            this.cboMaPaidmonth.Name = "cboMaPaidmonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaPaidmonth.NullTextAppearance = appearance10;
            this.cboMaPaidmonth.Size = new System.Drawing.Size(40, 19);
            this.cboMaPaidmonth.TabIndex = 1;
            this.cboMaPaidmonth.Tag = "FAQMASCHSCDE2";
            this.cboMaPaidmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblmadateacquired
            // 
            this.lblmadateacquired.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmadateacquired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmadateacquired.Location = new System.Drawing.Point(12, 79);
            this.lblmadateacquired.Name = "lblmadateacquired";
            this.lblmadateacquired.Size = new System.Drawing.Size(258, 15);
            this.lblmadateacquired.TabIndex = 984;
            this.lblmadateacquired.Text = "Date Paid.";
            this.lblmadateacquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSchEOACCost
            // 
            this.errproSchEOACCost.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchEOACCost.ContainerControl = this;
            // 
            // txtMADescription
            // 
            this.txtMADescription.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMADescription.Location = new System.Drawing.Point(299, 54);
            this.txtMADescription.Name = "txtMADescription";
            this.txtMADescription.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMADescription.JALVOTIXErrorFlag = 0;
            this.txtMADescription.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMADescription.JALVOTIXMaxlength = 21;
            this.txtMADescription.JALVOTIXReadOnly = false;
            this.txtMADescription.JALVOTIXShowAsLabel = false;
            this.txtMADescription.JALVOTIXText = "";
            this.txtMADescription.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMADescription.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMADescription.JALVOTIXUpperCase = true;
            this.txtMADescription.Size = new System.Drawing.Size(208, 19);
            this.txtMADescription.TabIndex = 0;
            this.txtMADescription.Tag = "FAQMASCHSCDE2";
            // 
            // lblMADescription
            // 
            this.lblMADescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMADescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMADescription.Location = new System.Drawing.Point(12, 56);
            this.lblMADescription.Name = "lblMADescription";
            this.lblMADescription.Size = new System.Drawing.Size(256, 15);
            this.lblMADescription.TabIndex = 982;
            this.lblMADescription.Text = "Description";
            this.lblMADescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblheading
            // 
            this.lblheading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading.Location = new System.Drawing.Point(7, 33);
            this.lblheading.Name = "lblheading";
            this.lblheading.Size = new System.Drawing.Size(559, 19);
            this.lblheading.TabIndex = 981;
            this.lblheading.Text = "Computation of Credit (SC)";
            this.lblheading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScheduleEPart1HR
            // 
            this.lblScheduleEPart1HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblScheduleEPart1HR.Location = new System.Drawing.Point(7, 25);
            this.lblScheduleEPart1HR.Name = "lblScheduleEPart1HR";
            this.lblScheduleEPart1HR.Size = new System.Drawing.Size(575, 1);
            this.lblScheduleEPart1HR.TabIndex = 979;
            // 
            // lblScheduleEPart1
            // 
            this.lblScheduleEPart1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleEPart1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleEPart1.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleEPart1.Name = "lblScheduleEPart1";
            this.lblScheduleEPart1.Size = new System.Drawing.Size(244, 14);
            this.lblScheduleEPart1.TabIndex = 978;
            this.lblScheduleEPart1.Text = "Schedule SC Cost";
            this.lblScheduleEPart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1067;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchSCCost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMACost);
            this.Controls.Add(this.lblMACost);
            this.Controls.Add(this.cboMaPaidyear);
            this.Controls.Add(this.cboMaPaidday);
            this.Controls.Add(this.cboMaPaidmonth);
            this.Controls.Add(this.lblmadateacquired);
            this.Controls.Add(this.txtMADescription);
            this.Controls.Add(this.lblMADescription);
            this.Controls.Add(this.lblheading);
            this.Controls.Add(this.lblScheduleEPart1HR);
            this.Controls.Add(this.lblScheduleEPart1);
            this.Name = "EVSATRASchSCCost";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPaidyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPaidday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaPaidmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchEOACCost)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMACost;
        private System.Windows.Forms.Label lblMACost;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaPaidyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaPaidday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaPaidmonth;
        private System.Windows.Forms.Label lblmadateacquired;
        private System.Windows.Forms.ErrorProvider errproSchEOACCost;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMADescription;
        private System.Windows.Forms.Label lblMADescription;
        private System.Windows.Forms.Label lblheading;
        private System.Windows.Forms.Label lblScheduleEPart1HR;
        private System.Windows.Forms.Label lblScheduleEPart1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
