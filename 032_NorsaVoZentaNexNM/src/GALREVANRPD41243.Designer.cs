namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41243
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.txtNmRpd41243CrsIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41243CrsIdNum = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNmRpd41243FromDate = new System.Windows.Forms.Label();
            this.lblNmRpd41243ToDate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNmRpd41243ToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41243ToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41243ToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNmRpd41243FromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41243FromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41243FromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNmRpd41243PhoneNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346PhoneNumber = new System.Windows.Forms.Label();
            this.txtNmRpd41243EmailAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346EmailAddrs = new System.Windows.Forms.Label();
            this.oltTxtBox4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.oltTxtBox3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.oltTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.Id = new System.Windows.Forms.ColumnHeader();
            this.CertificateNumber = new System.Windows.Forms.ColumnHeader();
            this.AmountOfCredit = new System.Windows.Forms.ColumnHeader();
            this.TotalCredit = new System.Windows.Forms.ColumnHeader();
            this.cmdDivDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivAdd = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproNMRPD41243 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243ToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243ToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243ToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243FromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243FromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243FromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMRPD41243)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNmRpd41243CrsIdNum
            // 
            this.txtNmRpd41243CrsIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41243CrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41243CrsIdNum.Location = new System.Drawing.Point(385, 30);
            this.txtNmRpd41243CrsIdNum.Name = "txtNmRpd41243CrsIdNum";
            this.txtNmRpd41243CrsIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41243CrsIdNum.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41243CrsIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41243CrsIdNum.JALVOTIXMaxlength = 11;
            this.txtNmRpd41243CrsIdNum.JALVOTIXReadOnly = false;
            this.txtNmRpd41243CrsIdNum.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41243CrsIdNum.JALVOTIXText = "";
            this.txtNmRpd41243CrsIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41243CrsIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmRpd41243CrsIdNum.JALVOTIXUpperCase = true;
            this.txtNmRpd41243CrsIdNum.Size = new System.Drawing.Size(164, 18);
            this.txtNmRpd41243CrsIdNum.TabIndex = 0;
            this.txtNmRpd41243CrsIdNum.Tag = "FAQNMFRM1243DEGI";
            // 
            // lblNmRpd41243CrsIdNum
            // 
            this.lblNmRpd41243CrsIdNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41243CrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41243CrsIdNum.Location = new System.Drawing.Point(7, 32);
            this.lblNmRpd41243CrsIdNum.Name = "lblNmRpd41243CrsIdNum";
            this.lblNmRpd41243CrsIdNum.Size = new System.Drawing.Size(353, 14);
            this.lblNmRpd41243CrsIdNum.TabIndex = 724;
            this.lblNmRpd41243CrsIdNum.Text = "CRS Identification Number\r\n";
            this.lblNmRpd41243CrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 12;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(570, 1);
            this.lblHR1.TabIndex = 719;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 718;
            this.lblAdditions.Text = "RPD-41243 : Rural Job Tax Credit Claim Form";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41243FromDate
            // 
            this.lblNmRpd41243FromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41243FromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41243FromDate.Location = new System.Drawing.Point(7, 107);
            this.lblNmRpd41243FromDate.Name = "lblNmRpd41243FromDate";
            this.lblNmRpd41243FromDate.Size = new System.Drawing.Size(353, 14);
            this.lblNmRpd41243FromDate.TabIndex = 726;
            this.lblNmRpd41243FromDate.Text = "Report Period - From Date (MM/DD/YYYY)";
            this.lblNmRpd41243FromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41243ToDate
            // 
            this.lblNmRpd41243ToDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41243ToDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41243ToDate.Location = new System.Drawing.Point(7, 132);
            this.lblNmRpd41243ToDate.Name = "lblNmRpd41243ToDate";
            this.lblNmRpd41243ToDate.Size = new System.Drawing.Size(353, 14);
            this.lblNmRpd41243ToDate.TabIndex = 727;
            this.lblNmRpd41243ToDate.Text = "Report Period - To Date (MM/DD/YYYY) ";
            this.lblNmRpd41243ToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(481, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 737;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(426, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 736;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41243ToMonth
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243ToMonth.Appearance = appearance2;
            this.cboNmRpd41243ToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41243ToMonth.ButtonAppearance = appearance3;
            this.cboNmRpd41243ToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41243ToMonth.Location = new System.Drawing.Point(385, 130);
            this.cboNmRpd41243ToMonth.Name = "cboNmRpd41243ToMonth";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243ToMonth.NullTextAppearance = appearance4;
            this.cboNmRpd41243ToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41243ToMonth.TabIndex = 6;
            this.cboNmRpd41243ToMonth.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41243ToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41243ToDate
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243ToDate.Appearance = appearance5;
            this.cboNmRpd41243ToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41243ToDate.ButtonAppearance = appearance6;
            this.cboNmRpd41243ToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41243ToDate.Location = new System.Drawing.Point(439, 130);
            this.cboNmRpd41243ToDate.Name = "cboNmRpd41243ToDate";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243ToDate.NullTextAppearance = appearance7;
            this.cboNmRpd41243ToDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41243ToDate.TabIndex = 7;
            this.cboNmRpd41243ToDate.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41243ToDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41243ToYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243ToYear.Appearance = appearance8;
            this.cboNmRpd41243ToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41243ToYear.ButtonAppearance = appearance9;
            this.cboNmRpd41243ToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41243ToYear.Location = new System.Drawing.Point(494, 130);
            this.cboNmRpd41243ToYear.Name = "cboNmRpd41243ToYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243ToYear.NullTextAppearance = appearance10;
            this.cboNmRpd41243ToYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmRpd41243ToYear.TabIndex = 8;
            this.cboNmRpd41243ToYear.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41243ToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(481, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 19);
            this.label5.TabIndex = 732;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(426, 105);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 731;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41243FromMonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243FromMonth.Appearance = appearance11;
            this.cboNmRpd41243FromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41243FromMonth.ButtonAppearance = appearance12;
            this.cboNmRpd41243FromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41243FromMonth.Location = new System.Drawing.Point(385, 105);
            this.cboNmRpd41243FromMonth.Name = "cboNmRpd41243FromMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243FromMonth.NullTextAppearance = appearance13;
            this.cboNmRpd41243FromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41243FromMonth.TabIndex = 3;
            this.cboNmRpd41243FromMonth.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41243FromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41243FromDate
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243FromDate.Appearance = appearance14;
            this.cboNmRpd41243FromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41243FromDate.ButtonAppearance = appearance15;
            this.cboNmRpd41243FromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41243FromDate.Location = new System.Drawing.Point(439, 105);
            this.cboNmRpd41243FromDate.Name = "cboNmRpd41243FromDate";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243FromDate.NullTextAppearance = appearance16;
            this.cboNmRpd41243FromDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41243FromDate.TabIndex = 4;
            this.cboNmRpd41243FromDate.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41243FromDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41243FromYear
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243FromYear.Appearance = appearance17;
            this.cboNmRpd41243FromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41243FromYear.ButtonAppearance = appearance18;
            this.cboNmRpd41243FromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41243FromYear.Location = new System.Drawing.Point(494, 105);
            this.cboNmRpd41243FromYear.Name = "cboNmRpd41243FromYear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41243FromYear.NullTextAppearance = appearance19;
            this.cboNmRpd41243FromYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmRpd41243FromYear.TabIndex = 5;
            this.cboNmRpd41243FromYear.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41243FromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 742;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 743;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41243PhoneNumber
            // 
            this.txtNmRpd41243PhoneNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41243PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41243PhoneNumber.Location = new System.Drawing.Point(385, 55);
            this.txtNmRpd41243PhoneNumber.Name = "txtNmRpd41243PhoneNumber";
            this.txtNmRpd41243PhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41243PhoneNumber.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41243PhoneNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41243PhoneNumber.JALVOTIXMaxlength = 10;
            this.txtNmRpd41243PhoneNumber.JALVOTIXReadOnly = false;
            this.txtNmRpd41243PhoneNumber.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41243PhoneNumber.JALVOTIXText = "";
            this.txtNmRpd41243PhoneNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41243PhoneNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmRpd41243PhoneNumber.JALVOTIXUpperCase = true;
            this.txtNmRpd41243PhoneNumber.Size = new System.Drawing.Size(164, 18);
            this.txtNmRpd41243PhoneNumber.TabIndex = 1;
            this.txtNmRpd41243PhoneNumber.Tag = "FAQNMFRM1243DEGI";
            // 
            // lblNmRpd41346PhoneNumber
            // 
            this.lblNmRpd41346PhoneNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346PhoneNumber.Location = new System.Drawing.Point(7, 57);
            this.lblNmRpd41346PhoneNumber.Name = "lblNmRpd41346PhoneNumber";
            this.lblNmRpd41346PhoneNumber.Size = new System.Drawing.Size(353, 14);
            this.lblNmRpd41346PhoneNumber.TabIndex = 64267;
            this.lblNmRpd41346PhoneNumber.Text = "Contact Phone number";
            this.lblNmRpd41346PhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41243EmailAddrs
            // 
            this.txtNmRpd41243EmailAddrs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41243EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41243EmailAddrs.Location = new System.Drawing.Point(385, 80);
            this.txtNmRpd41243EmailAddrs.Name = "txtNmRpd41243EmailAddrs";
            this.txtNmRpd41243EmailAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41243EmailAddrs.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41243EmailAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41243EmailAddrs.JALVOTIXMaxlength = 50;
            this.txtNmRpd41243EmailAddrs.JALVOTIXReadOnly = false;
            this.txtNmRpd41243EmailAddrs.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41243EmailAddrs.JALVOTIXText = "";
            this.txtNmRpd41243EmailAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41243EmailAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmRpd41243EmailAddrs.JALVOTIXUpperCase = true;
            this.txtNmRpd41243EmailAddrs.Size = new System.Drawing.Size(164, 18);
            this.txtNmRpd41243EmailAddrs.TabIndex = 2;
            this.txtNmRpd41243EmailAddrs.Tag = "FAQNMFRM1243DEGI";
            // 
            // lblNmRpd41346EmailAddrs
            // 
            this.lblNmRpd41346EmailAddrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346EmailAddrs.Location = new System.Drawing.Point(7, 82);
            this.lblNmRpd41346EmailAddrs.Name = "lblNmRpd41346EmailAddrs";
            this.lblNmRpd41346EmailAddrs.Size = new System.Drawing.Size(353, 14);
            this.lblNmRpd41346EmailAddrs.TabIndex = 64266;
            this.lblNmRpd41346EmailAddrs.Text = "E-mail Address";
            this.lblNmRpd41346EmailAddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // oltTxtBox4
            // 
            this.oltTxtBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oltTxtBox4.Location = new System.Drawing.Point(408, 183);
            this.oltTxtBox4.Name = "oltTxtBox4";
            this.oltTxtBox4.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox4.JALVOTIXErrorFlag = 0;
            this.oltTxtBox4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.oltTxtBox4.JALVOTIXMaxlength = 100;
            this.oltTxtBox4.JALVOTIXReadOnly = true;
            this.oltTxtBox4.JALVOTIXShowAsLabel = true;
            this.oltTxtBox4.JALVOTIXText = "(d) Credit pre - claimed";
            this.oltTxtBox4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.oltTxtBox4.JALVOTIXUpperCase = false;
            this.oltTxtBox4.Size = new System.Drawing.Size(179, 18);
            this.oltTxtBox4.TabIndex = 64279;
            this.oltTxtBox4.TabStop = false;
            // 
            // oltTxtBox3
            // 
            this.oltTxtBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oltTxtBox3.Location = new System.Drawing.Point(210, 183);
            this.oltTxtBox3.Name = "oltTxtBox3";
            this.oltTxtBox3.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox3.JALVOTIXErrorFlag = 0;
            this.oltTxtBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.oltTxtBox3.JALVOTIXMaxlength = 100;
            this.oltTxtBox3.JALVOTIXReadOnly = true;
            this.oltTxtBox3.JALVOTIXShowAsLabel = true;
            this.oltTxtBox3.JALVOTIXText = "(c) Amount of Credit approved";
            this.oltTxtBox3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.oltTxtBox3.JALVOTIXUpperCase = false;
            this.oltTxtBox3.Size = new System.Drawing.Size(198, 18);
            this.oltTxtBox3.TabIndex = 64281;
            this.oltTxtBox3.TabStop = false;
            // 
            // oltTxtBox2
            // 
            this.oltTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oltTxtBox2.Location = new System.Drawing.Point(7, 183);
            this.oltTxtBox2.Name = "oltTxtBox2";
            this.oltTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox2.JALVOTIXErrorFlag = 0;
            this.oltTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.oltTxtBox2.JALVOTIXMaxlength = 100;
            this.oltTxtBox2.JALVOTIXReadOnly = true;
            this.oltTxtBox2.JALVOTIXShowAsLabel = true;
            this.oltTxtBox2.JALVOTIXText = "(a) Credit number";
            this.oltTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.oltTxtBox2.JALVOTIXUpperCase = false;
            this.oltTxtBox2.Size = new System.Drawing.Size(203, 18);
            this.oltTxtBox2.TabIndex = 64280;
            this.oltTxtBox2.TabStop = false;
            // 
            // lvwSchA
            // 
            this.lvwSchA.BackColor = System.Drawing.Color.White;
            this.lvwSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Id,
            this.CertificateNumber,
            this.AmountOfCredit,
            this.TotalCredit});
            this.lvwSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchA.FullRowSelect = true;
            this.lvwSchA.GridLines = true;
            this.lvwSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchA.Location = new System.Drawing.Point(7, 201);
            this.lvwSchA.MultiSelect = false;
            this.lvwSchA.Name = "lvwSchA";
            this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchA.Size = new System.Drawing.Size(580, 61);
            this.lvwSchA.TabIndex = 64273;
            this.lvwSchA.TabStop = false;
            this.lvwSchA.UseCompatibleStateImageBehavior = false;
            this.lvwSchA.View = System.Windows.Forms.View.Details;
            // 
            // Id
            // 
            this.Id.DisplayIndex = 3;
            this.Id.Width = 0;
            // 
            // CertificateNumber
            // 
            this.CertificateNumber.DisplayIndex = 0;
            this.CertificateNumber.Text = "SchAId";
            this.CertificateNumber.Width = 200;
            // 
            // AmountOfCredit
            // 
            this.AmountOfCredit.DisplayIndex = 1;
            this.AmountOfCredit.Text = "NMSchAName";
            this.AmountOfCredit.Width = 200;
            // 
            // TotalCredit
            // 
            this.TotalCredit.DisplayIndex = 2;
            this.TotalCredit.Text = "NMSchASSN";
            this.TotalCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TotalCredit.Width = 180;
            // 
            // cmdDivDelete
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDivDelete.Appearance = appearance21;
            this.cmdDivDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivDelete.Location = new System.Drawing.Point(512, 270);
            this.cmdDivDelete.Name = "cmdDivDelete";
            this.cmdDivDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDivDelete.TabIndex = 11;
            this.cmdDivDelete.Text = "Delete";
            this.cmdDivDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDivEdit
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDivEdit.Appearance = appearance22;
            this.cmdDivEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivEdit.Location = new System.Drawing.Point(429, 270);
            this.cmdDivEdit.Name = "cmdDivEdit";
            this.cmdDivEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDivEdit.TabIndex = 10;
            this.cmdDivEdit.Text = "Edit";
            this.cmdDivEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDivAdd
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDivAdd.Appearance = appearance23;
            this.cmdDivAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivAdd.Location = new System.Drawing.Point(346, 270);
            this.cmdDivAdd.Name = "cmdDivAdd";
            this.cmdDivAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdDivAdd.TabIndex = 9;
            this.cmdDivAdd.Text = "Add";
            this.cmdDivAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label9.Location = new System.Drawing.Point(7, 177);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(582, 1);
            this.label9.TabIndex = 64278;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 159);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(572, 15);
            this.label8.TabIndex = 64277;
            this.label8.Text = "Schedule A Worksheet - Computation of Unused Credit Available for Carry forward";
            // 
            // errproNMRPD41243
            // 
            this.errproNMRPD41243.ContainerControl = this;
            // 
            // GALREVANRPD41243
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.oltTxtBox4);
            this.Controls.Add(this.oltTxtBox3);
            this.Controls.Add(this.oltTxtBox2);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdDivDelete);
            this.Controls.Add(this.cmdDivEdit);
            this.Controls.Add(this.cmdDivAdd);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtNmRpd41243PhoneNumber);
            this.Controls.Add(this.lblNmRpd41346PhoneNumber);
            this.Controls.Add(this.txtNmRpd41243EmailAddrs);
            this.Controls.Add(this.lblNmRpd41346EmailAddrs);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboNmRpd41243ToMonth);
            this.Controls.Add(this.cboNmRpd41243ToDate);
            this.Controls.Add(this.cboNmRpd41243ToYear);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNmRpd41243FromMonth);
            this.Controls.Add(this.cboNmRpd41243FromDate);
            this.Controls.Add(this.cboNmRpd41243FromYear);
            this.Controls.Add(this.lblNmRpd41243ToDate);
            this.Controls.Add(this.lblNmRpd41243FromDate);
            this.Controls.Add(this.txtNmRpd41243CrsIdNum);
            this.Controls.Add(this.lblNmRpd41243CrsIdNum);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41243";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243ToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243ToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243ToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243FromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243FromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41243FromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMRPD41243)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41243CrsIdNum;
        private System.Windows.Forms.Label lblNmRpd41243CrsIdNum;
        private System.Windows.Forms.ErrorProvider errproNMRPD41243;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNmRpd41243ToDate;
        private System.Windows.Forms.Label lblNmRpd41243FromDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41243ToMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41243ToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41243ToYear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41243FromMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41243FromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41243FromYear;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41243PhoneNumber;
        private System.Windows.Forms.Label lblNmRpd41346PhoneNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41243EmailAddrs;
        private System.Windows.Forms.Label lblNmRpd41346EmailAddrs;
        private JALVOTIXTextControl.JALVOTIXTxtBox oltTxtBox4;
        private JALVOTIXTextControl.JALVOTIXTxtBox oltTxtBox3;
        private JALVOTIXTextControl.JALVOTIXTxtBox oltTxtBox2;
        private System.Windows.Forms.ListView lvwSchA;
        private System.Windows.Forms.ColumnHeader Id;
        private System.Windows.Forms.ColumnHeader CertificateNumber;
        private System.Windows.Forms.ColumnHeader AmountOfCredit;
        private System.Windows.Forms.ColumnHeader TotalCredit;
        private Infragistics.Win.Misc.UltraButton cmdDivDelete;
        private Infragistics.Win.Misc.UltraButton cmdDivEdit;
        private Infragistics.Win.Misc.UltraButton cmdDivAdd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
    }
}
