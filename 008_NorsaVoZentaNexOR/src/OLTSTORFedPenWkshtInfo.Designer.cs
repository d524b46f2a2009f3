namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORFedPenWkshtInfo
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.ErrFedSch = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboOrFedPenRetYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrFedPenRetDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrFedPenServYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrFedPenRetMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrFedPenServDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrFedPenServMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoOrFedPenServInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPenIncPercentageSD = new System.Windows.Forms.Label();
            this.lblFedPensionAmount = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoOrFedPenWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrFedPenIncPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrFedPenTotPoint = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrFedPenRetPoint = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrFedPenInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.ErrFedSch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFedPenServInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFedPenWhoseInd)).BeginInit();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(313, 14);
            this.lblOtherCredits.TabIndex = 100;
            this.lblOtherCredits.Text = "Federal Pension Income Worksheet";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 2;
            // 
            // ErrFedSch
            // 
            this.ErrFedSch.BlinkRate = 1;
            this.ErrFedSch.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrFedSch.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 492;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(16, 243);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(352, 15);
            this.label11.TabIndex = 8551;
            this.label11.Text = "Enter total points earned";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 218);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(352, 15);
            this.label10.TabIndex = 8550;
            this.label10.Text = "Enter retirement points earned before October 1, 1991";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(15, 194);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(352, 15);
            this.label9.TabIndex = 8549;
            this.label9.Text = "Federal service retirement date";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(15, 170);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(352, 15);
            this.label5.TabIndex = 8548;
            this.label5.Text = "Federal service start date";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(493, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 8547;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(493, 173);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 8546;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(433, 197);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 8545;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(433, 173);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 8544;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrFedPenRetYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboOrFedPenRetYear.Appearance = appearance3;
            this.cboOrFedPenRetYear.AutoSize = false;
            this.cboOrFedPenRetYear.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenRetYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenRetYear.ButtonAppearance = appearance4;
            this.cboOrFedPenRetYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrFedPenRetYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenRetYear.Location = new System.Drawing.Point(506, 194);
            this.cboOrFedPenRetYear.MaxDropDownItems = 5;
            this.cboOrFedPenRetYear.Name = "cboOrFedPenRetYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenRetYear.NullTextAppearance = appearance5;
            this.cboOrFedPenRetYear.Size = new System.Drawing.Size(65, 18);
            this.cboOrFedPenRetYear.TabIndex = 8;
            this.cboOrFedPenRetYear.Tag = "FAQORFRM24LN3";
            this.cboOrFedPenRetYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrFedPenRetDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboOrFedPenRetDay.Appearance = appearance6;
            this.cboOrFedPenRetDay.AutoSize = false;
            this.cboOrFedPenRetDay.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenRetDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenRetDay.ButtonAppearance = appearance7;
            this.cboOrFedPenRetDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrFedPenRetDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenRetDay.Location = new System.Drawing.Point(445, 194);
            this.cboOrFedPenRetDay.MaxDropDownItems = 5;
            this.cboOrFedPenRetDay.Name = "cboOrFedPenRetDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenRetDay.NullTextAppearance = appearance8;
            this.cboOrFedPenRetDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrFedPenRetDay.TabIndex = 7;
            this.cboOrFedPenRetDay.Tag = "FAQORFRM24LN3";
            this.cboOrFedPenRetDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrFedPenServYear
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboOrFedPenServYear.Appearance = appearance9;
            this.cboOrFedPenServYear.AutoSize = false;
            this.cboOrFedPenServYear.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenServYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenServYear.ButtonAppearance = appearance10;
            this.cboOrFedPenServYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrFedPenServYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenServYear.Location = new System.Drawing.Point(506, 170);
            this.cboOrFedPenServYear.MaxDropDownItems = 5;
            this.cboOrFedPenServYear.Name = "cboOrFedPenServYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenServYear.NullTextAppearance = appearance11;
            this.cboOrFedPenServYear.Size = new System.Drawing.Size(65, 18);
            this.cboOrFedPenServYear.TabIndex = 5;
            this.cboOrFedPenServYear.Tag = "FAQORFRM24LN3";
            this.cboOrFedPenServYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrFedPenRetMon
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboOrFedPenRetMon.Appearance = appearance12;
            this.cboOrFedPenRetMon.AutoSize = false;
            this.cboOrFedPenRetMon.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenRetMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenRetMon.ButtonAppearance = appearance13;
            this.cboOrFedPenRetMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrFedPenRetMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenRetMon.Location = new System.Drawing.Point(384, 194);
            this.cboOrFedPenRetMon.MaxDropDownItems = 5;
            this.cboOrFedPenRetMon.Name = "cboOrFedPenRetMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenRetMon.NullTextAppearance = appearance14;
            this.cboOrFedPenRetMon.Size = new System.Drawing.Size(45, 18);
            this.cboOrFedPenRetMon.TabIndex = 6;
            this.cboOrFedPenRetMon.Tag = "FAQORFRM24LN3";
            this.cboOrFedPenRetMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrFedPenServDay
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboOrFedPenServDay.Appearance = appearance15;
            this.cboOrFedPenServDay.AutoSize = false;
            this.cboOrFedPenServDay.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenServDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenServDay.ButtonAppearance = appearance16;
            this.cboOrFedPenServDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrFedPenServDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenServDay.Location = new System.Drawing.Point(445, 170);
            this.cboOrFedPenServDay.MaxDropDownItems = 5;
            this.cboOrFedPenServDay.Name = "cboOrFedPenServDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenServDay.NullTextAppearance = appearance17;
            this.cboOrFedPenServDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrFedPenServDay.TabIndex = 4;
            this.cboOrFedPenServDay.Tag = "FAQORFRM24LN3";
            this.cboOrFedPenServDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrFedPenServMon
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboOrFedPenServMon.Appearance = appearance18;
            this.cboOrFedPenServMon.AutoSize = false;
            this.cboOrFedPenServMon.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenServMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenServMon.ButtonAppearance = appearance19;
            this.cboOrFedPenServMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrFedPenServMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenServMon.Location = new System.Drawing.Point(384, 170);
            this.cboOrFedPenServMon.MaxDropDownItems = 5;
            this.cboOrFedPenServMon.Name = "cboOrFedPenServMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenServMon.NullTextAppearance = appearance20;
            this.cboOrFedPenServMon.Size = new System.Drawing.Size(45, 18);
            this.cboOrFedPenServMon.TabIndex = 3;
            this.cboOrFedPenServMon.Tag = "FAQORFRM24LN3";
            this.cboOrFedPenServMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(352, 15);
            this.label3.TabIndex = 8543;
            this.label3.Text = "Select any one";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrFedPenServInd
            // 
            this.rdoOrFedPenServInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrFedPenServInd.CheckedIndex = 3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Month of service";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Points earned";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Percentage";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "None";
            this.rdoOrFedPenServInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoOrFedPenServInd.ItemSpacingVertical = 3;
            this.rdoOrFedPenServInd.Location = new System.Drawing.Point(384, 90);
            this.rdoOrFedPenServInd.Name = "rdoOrFedPenServInd";
            this.rdoOrFedPenServInd.Size = new System.Drawing.Size(108, 70);
            this.rdoOrFedPenServInd.TabIndex = 2;
            this.rdoOrFedPenServInd.Tag = "1001023";
            this.rdoOrFedPenServInd.Text = "None";
            this.rdoOrFedPenServInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPenIncPercentageSD
            // 
            this.lblPenIncPercentageSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenIncPercentageSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenIncPercentageSD.Location = new System.Drawing.Point(368, 67);
            this.lblPenIncPercentageSD.Name = "lblPenIncPercentageSD";
            this.lblPenIncPercentageSD.Size = new System.Drawing.Size(14, 14);
            this.lblPenIncPercentageSD.TabIndex = 8541;
            this.lblPenIncPercentageSD.Text = "$";
            this.lblPenIncPercentageSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedPensionAmount
            // 
            this.lblFedPensionAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedPensionAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedPensionAmount.Location = new System.Drawing.Point(16, 65);
            this.lblFedPensionAmount.Name = "lblFedPensionAmount";
            this.lblFedPensionAmount.Size = new System.Drawing.Size(352, 15);
            this.lblFedPensionAmount.TabIndex = 8538;
            this.lblFedPensionAmount.Text = "Primary federal pension income included in federal AGI  ";
            this.lblFedPensionAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(17, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(352, 15);
            this.label1.TabIndex = 8553;
            this.label1.Text = "Select whose federal pension income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrFedPenWhoseInd
            // 
            this.rdoOrFedPenWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrFedPenWhoseInd.CheckedIndex = 0;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Primary";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Spouse";
            this.rdoOrFedPenWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoOrFedPenWhoseInd.ItemSpacingVertical = 3;
            this.rdoOrFedPenWhoseInd.Location = new System.Drawing.Point(384, 36);
            this.rdoOrFedPenWhoseInd.Name = "rdoOrFedPenWhoseInd";
            this.rdoOrFedPenWhoseInd.Size = new System.Drawing.Size(118, 20);
            this.rdoOrFedPenWhoseInd.TabIndex = 0;
            this.rdoOrFedPenWhoseInd.Tag = "1001245";
            this.rdoOrFedPenWhoseInd.Text = "Primary";
            this.rdoOrFedPenWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 268);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(352, 27);
            this.label2.TabIndex = 8551;
            this.label2.Text = "Enter federal pension subtraction percentage as a decimal point. (For example, 60% enter as 0.6)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFedPenIncPerc
            // 
            this.txtOrFedPenIncPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFedPenIncPerc.Location = new System.Drawing.Point(384, 272);
            this.txtOrFedPenIncPerc.Name = "txtOrFedPenIncPerc";
            this.txtOrFedPenIncPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFedPenIncPerc.JALVOTIXErrorFlag = 0;
            this.txtOrFedPenIncPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFedPenIncPerc.JALVOTIXMaxlength = 11;
            this.txtOrFedPenIncPerc.JALVOTIXReadOnly = false;
            this.txtOrFedPenIncPerc.JALVOTIXShowAsLabel = false;
            this.txtOrFedPenIncPerc.JALVOTIXText = "0";
            this.txtOrFedPenIncPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFedPenIncPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtOrFedPenIncPerc.JALVOTIXUpperCase = true;
            this.txtOrFedPenIncPerc.Size = new System.Drawing.Size(117, 19);
            this.txtOrFedPenIncPerc.TabIndex = 11;
            this.txtOrFedPenIncPerc.Tag = "FAQORFRMLTDLN4";
            // 
            // txtOrFedPenTotPoint
            // 
            this.txtOrFedPenTotPoint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFedPenTotPoint.Location = new System.Drawing.Point(384, 243);
            this.txtOrFedPenTotPoint.Name = "txtOrFedPenTotPoint";
            this.txtOrFedPenTotPoint.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFedPenTotPoint.JALVOTIXErrorFlag = 0;
            this.txtOrFedPenTotPoint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrFedPenTotPoint.JALVOTIXMaxlength = 11;
            this.txtOrFedPenTotPoint.JALVOTIXReadOnly = false;
            this.txtOrFedPenTotPoint.JALVOTIXShowAsLabel = false;
            this.txtOrFedPenTotPoint.JALVOTIXText = "0";
            this.txtOrFedPenTotPoint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFedPenTotPoint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrFedPenTotPoint.JALVOTIXUpperCase = true;
            this.txtOrFedPenTotPoint.Size = new System.Drawing.Size(117, 19);
            this.txtOrFedPenTotPoint.TabIndex = 10;
            this.txtOrFedPenTotPoint.Tag = "FAQORFRMLTDLN4";
            // 
            // txtOrFedPenRetPoint
            // 
            this.txtOrFedPenRetPoint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFedPenRetPoint.Location = new System.Drawing.Point(384, 218);
            this.txtOrFedPenRetPoint.Name = "txtOrFedPenRetPoint";
            this.txtOrFedPenRetPoint.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFedPenRetPoint.JALVOTIXErrorFlag = 0;
            this.txtOrFedPenRetPoint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrFedPenRetPoint.JALVOTIXMaxlength = 4;
            this.txtOrFedPenRetPoint.JALVOTIXReadOnly = false;
            this.txtOrFedPenRetPoint.JALVOTIXShowAsLabel = false;
            this.txtOrFedPenRetPoint.JALVOTIXText = "0";
            this.txtOrFedPenRetPoint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFedPenRetPoint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOrFedPenRetPoint.JALVOTIXUpperCase = true;
            this.txtOrFedPenRetPoint.Size = new System.Drawing.Size(117, 19);
            this.txtOrFedPenRetPoint.TabIndex = 9;
            this.txtOrFedPenRetPoint.Tag = "FAQORFRMLTDLN4";
            // 
            // txtOrFedPenInc
            // 
            this.txtOrFedPenInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFedPenInc.Location = new System.Drawing.Point(384, 65);
            this.txtOrFedPenInc.Name = "txtOrFedPenInc";
            this.txtOrFedPenInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFedPenInc.JALVOTIXErrorFlag = 0;
            this.txtOrFedPenInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFedPenInc.JALVOTIXMaxlength = 11;
            this.txtOrFedPenInc.JALVOTIXReadOnly = false;
            this.txtOrFedPenInc.JALVOTIXShowAsLabel = false;
            this.txtOrFedPenInc.JALVOTIXText = "0";
            this.txtOrFedPenInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFedPenInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOrFedPenInc.JALVOTIXUpperCase = true;
            this.txtOrFedPenInc.Size = new System.Drawing.Size(117, 19);
            this.txtOrFedPenInc.TabIndex = 1;
            this.txtOrFedPenInc.Tag = "FAQORSCHASCSEC2";
            // 
            // OLTSTORFedPenWkshtInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoOrFedPenWhoseInd);
            this.Controls.Add(this.txtOrFedPenIncPerc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOrFedPenTotPoint);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtOrFedPenRetPoint);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboOrFedPenRetYear);
            this.Controls.Add(this.cboOrFedPenRetDay);
            this.Controls.Add(this.cboOrFedPenServYear);
            this.Controls.Add(this.cboOrFedPenRetMon);
            this.Controls.Add(this.cboOrFedPenServDay);
            this.Controls.Add(this.cboOrFedPenServMon);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoOrFedPenServInd);
            this.Controls.Add(this.lblPenIncPercentageSD);
            this.Controls.Add(this.lblFedPensionAmount);
            this.Controls.Add(this.txtOrFedPenInc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblHR7);
            this.Name = "OLTSTORFedPenWkshtInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrFedSch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFedPenServInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFedPenWhoseInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherCredits;
        private System.Windows.Forms.Label lblHR7;
        private System.Windows.Forms.ErrorProvider ErrFedSch;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFedPenTotPoint;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFedPenRetPoint;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenRetYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenRetDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenServYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenRetMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenServDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenServMon;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrFedPenServInd;
        private System.Windows.Forms.Label lblPenIncPercentageSD;
        private System.Windows.Forms.Label lblFedPensionAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFedPenInc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrFedPenWhoseInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFedPenIncPerc;
        private System.Windows.Forms.Label label2;
    }
}
