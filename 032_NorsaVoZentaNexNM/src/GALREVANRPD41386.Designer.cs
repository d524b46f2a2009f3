namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41386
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANRPD41386));
            this.txtNmRpd41386CrsNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41386CrsNum = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNmRpd41386FromDate = new System.Windows.Forms.Label();
            this.lblNmRpd41386ToDate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNmRpd41386ToMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd413864ToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41386ToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNmRpd41386FromMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41386FromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41386FromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNmRpd41386PhoneNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41386PhoneNum = new System.Windows.Forms.Label();
            this.txtNmRpd41386Email = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41386Email = new System.Windows.Forms.Label();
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
            this.errproNMRPD41386 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNmRpd41386TaxRef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNmRpd41386TaxRef = new System.Windows.Forms.Label();
            this.txtrpdNm41386ApprvNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386ToMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd413864ToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386ToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386FromMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386FromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386FromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMRPD41386)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNmRpd41386CrsNum
            // 
            this.txtNmRpd41386CrsNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41386CrsNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41386CrsNum.Location = new System.Drawing.Point(400, 61);
            this.txtNmRpd41386CrsNum.Name = "txtNmRpd41386CrsNum";
            this.txtNmRpd41386CrsNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41386CrsNum.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41386CrsNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmRpd41386CrsNum.JALVOTIXMaxlength = 11;
            this.txtNmRpd41386CrsNum.JALVOTIXReadOnly = false;
            this.txtNmRpd41386CrsNum.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41386CrsNum.JALVOTIXText = "";
            this.txtNmRpd41386CrsNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41386CrsNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmRpd41386CrsNum.JALVOTIXUpperCase = true;
            this.txtNmRpd41386CrsNum.Size = new System.Drawing.Size(121, 18);
            this.txtNmRpd41386CrsNum.TabIndex = 0;
            this.txtNmRpd41386CrsNum.Tag = "FAQNMFRM1243DEGI";
            // 
            // lblNmRpd41386CrsNum
            // 
            this.lblNmRpd41386CrsNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41386CrsNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41386CrsNum.Location = new System.Drawing.Point(10, 61);
            this.lblNmRpd41386CrsNum.Name = "lblNmRpd41386CrsNum";
            this.lblNmRpd41386CrsNum.Size = new System.Drawing.Size(373, 14);
            this.lblNmRpd41386CrsNum.TabIndex = 724;
            this.lblNmRpd41386CrsNum.Text = "CRS Identification Number\r\n";
            this.lblNmRpd41386CrsNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 426);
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
            this.lblAdditions.Size = new System.Drawing.Size(499, 14);
            this.lblAdditions.TabIndex = 718;
            this.lblAdditions.Text = "RPD-41386 : Technology Jobs And Research And Development Tax Credit Claim Form";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41386FromDate
            // 
            this.lblNmRpd41386FromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41386FromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41386FromDate.Location = new System.Drawing.Point(10, 136);
            this.lblNmRpd41386FromDate.Name = "lblNmRpd41386FromDate";
            this.lblNmRpd41386FromDate.Size = new System.Drawing.Size(373, 14);
            this.lblNmRpd41386FromDate.TabIndex = 726;
            this.lblNmRpd41386FromDate.Text = "Report Period - From Date (MM/DD/YYYY)";
            this.lblNmRpd41386FromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41386ToDate
            // 
            this.lblNmRpd41386ToDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41386ToDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41386ToDate.Location = new System.Drawing.Point(10, 161);
            this.lblNmRpd41386ToDate.Name = "lblNmRpd41386ToDate";
            this.lblNmRpd41386ToDate.Size = new System.Drawing.Size(373, 14);
            this.lblNmRpd41386ToDate.TabIndex = 727;
            this.lblNmRpd41386ToDate.Text = "Report Period - To Date (MM/DD/YYYY) ";
            this.lblNmRpd41386ToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(496, 161);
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
            this.label4.Location = new System.Drawing.Point(441, 161);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 736;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41386ToMon
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386ToMon.Appearance = appearance2;
            this.cboNmRpd41386ToMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41386ToMon.ButtonAppearance = appearance3;
            this.cboNmRpd41386ToMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41386ToMon.Location = new System.Drawing.Point(400, 161);
            this.cboNmRpd41386ToMon.Name = "cboNmRpd41386ToMon";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386ToMon.NullTextAppearance = appearance4;
            this.cboNmRpd41386ToMon.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41386ToMon.TabIndex = 6;
            this.cboNmRpd41386ToMon.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41386ToMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd413864ToDate
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd413864ToDate.Appearance = appearance5;
            this.cboNmRpd413864ToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd413864ToDate.ButtonAppearance = appearance6;
            this.cboNmRpd413864ToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd413864ToDate.Location = new System.Drawing.Point(454, 161);
            this.cboNmRpd413864ToDate.Name = "cboNmRpd413864ToDate";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd413864ToDate.NullTextAppearance = appearance7;
            this.cboNmRpd413864ToDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd413864ToDate.TabIndex = 7;
            this.cboNmRpd413864ToDate.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd413864ToDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41386ToYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386ToYear.Appearance = appearance8;
            this.cboNmRpd41386ToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41386ToYear.ButtonAppearance = appearance9;
            this.cboNmRpd41386ToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41386ToYear.Location = new System.Drawing.Point(511, 161);
            this.cboNmRpd41386ToYear.Name = "cboNmRpd41386ToYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386ToYear.NullTextAppearance = appearance10;
            this.cboNmRpd41386ToYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmRpd41386ToYear.TabIndex = 8;
            this.cboNmRpd41386ToYear.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41386ToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(496, 136);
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
            this.lblDateSlash.Location = new System.Drawing.Point(441, 136);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 731;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41386FromMon
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386FromMon.Appearance = appearance11;
            this.cboNmRpd41386FromMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41386FromMon.ButtonAppearance = appearance12;
            this.cboNmRpd41386FromMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41386FromMon.Location = new System.Drawing.Point(400, 136);
            this.cboNmRpd41386FromMon.Name = "cboNmRpd41386FromMon";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386FromMon.NullTextAppearance = appearance13;
            this.cboNmRpd41386FromMon.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41386FromMon.TabIndex = 3;
            this.cboNmRpd41386FromMon.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41386FromMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41386FromDate
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386FromDate.Appearance = appearance14;
            this.cboNmRpd41386FromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41386FromDate.ButtonAppearance = appearance15;
            this.cboNmRpd41386FromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41386FromDate.Location = new System.Drawing.Point(454, 136);
            this.cboNmRpd41386FromDate.Name = "cboNmRpd41386FromDate";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386FromDate.NullTextAppearance = appearance16;
            this.cboNmRpd41386FromDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41386FromDate.TabIndex = 4;
            this.cboNmRpd41386FromDate.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41386FromDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41386FromYear
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386FromYear.Appearance = appearance17;
            this.cboNmRpd41386FromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41386FromYear.ButtonAppearance = appearance18;
            this.cboNmRpd41386FromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41386FromYear.Location = new System.Drawing.Point(511, 136);
            this.cboNmRpd41386FromYear.Name = "cboNmRpd41386FromYear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41386FromYear.NullTextAppearance = appearance19;
            this.cboNmRpd41386FromYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmRpd41386FromYear.TabIndex = 5;
            this.cboNmRpd41386FromYear.Tag = "FAQNMFRM1243DEGI";
            this.cboNmRpd41386FromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 1);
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
            this.label2.Location = new System.Drawing.Point(451, 474);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 743;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41386PhoneNum
            // 
            this.txtNmRpd41386PhoneNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41386PhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41386PhoneNum.Location = new System.Drawing.Point(400, 86);
            this.txtNmRpd41386PhoneNum.Name = "txtNmRpd41386PhoneNum";
            this.txtNmRpd41386PhoneNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41386PhoneNum.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41386PhoneNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmRpd41386PhoneNum.JALVOTIXMaxlength = 10;
            this.txtNmRpd41386PhoneNum.JALVOTIXReadOnly = false;
            this.txtNmRpd41386PhoneNum.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41386PhoneNum.JALVOTIXText = "";
            this.txtNmRpd41386PhoneNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41386PhoneNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmRpd41386PhoneNum.JALVOTIXUpperCase = true;
            this.txtNmRpd41386PhoneNum.Size = new System.Drawing.Size(121, 18);
            this.txtNmRpd41386PhoneNum.TabIndex = 1;
            this.txtNmRpd41386PhoneNum.Tag = "FAQNMFRM1243DEGI";
            // 
            // lblNmRpd41386PhoneNum
            // 
            this.lblNmRpd41386PhoneNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41386PhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41386PhoneNum.Location = new System.Drawing.Point(10, 86);
            this.lblNmRpd41386PhoneNum.Name = "lblNmRpd41386PhoneNum";
            this.lblNmRpd41386PhoneNum.Size = new System.Drawing.Size(373, 14);
            this.lblNmRpd41386PhoneNum.TabIndex = 64267;
            this.lblNmRpd41386PhoneNum.Text = "Contact Phone number";
            this.lblNmRpd41386PhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41386Email
            // 
            this.txtNmRpd41386Email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41386Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41386Email.Location = new System.Drawing.Point(400, 111);
            this.txtNmRpd41386Email.Name = "txtNmRpd41386Email";
            this.txtNmRpd41386Email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41386Email.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41386Email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmRpd41386Email.JALVOTIXMaxlength = 50;
            this.txtNmRpd41386Email.JALVOTIXReadOnly = false;
            this.txtNmRpd41386Email.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41386Email.JALVOTIXText = "";
            this.txtNmRpd41386Email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41386Email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtNmRpd41386Email.JALVOTIXUpperCase = true;
            this.txtNmRpd41386Email.Size = new System.Drawing.Size(168, 18);
            this.txtNmRpd41386Email.TabIndex = 2;
            this.txtNmRpd41386Email.Tag = "FAQNMFRM1243DEGI";
            // 
            // lblNmRpd41386Email
            // 
            this.lblNmRpd41386Email.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41386Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41386Email.Location = new System.Drawing.Point(10, 111);
            this.lblNmRpd41386Email.Name = "lblNmRpd41386Email";
            this.lblNmRpd41386Email.Size = new System.Drawing.Size(373, 14);
            this.lblNmRpd41386Email.TabIndex = 64266;
            this.lblNmRpd41386Email.Text = "E-mail Address";
            this.lblNmRpd41386Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // oltTxtBox4
            // 
            this.oltTxtBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oltTxtBox4.Location = new System.Drawing.Point(408, 296);
            this.oltTxtBox4.Name = "oltTxtBox4";
            this.oltTxtBox4.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox4.JALVOTIXErrorFlag = 0;
            this.oltTxtBox4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.oltTxtBox4.JALVOTIXMaxlength = 100;
            this.oltTxtBox4.JALVOTIXReadOnly = true;
            this.oltTxtBox4.JALVOTIXShowAsLabel = true;
            this.oltTxtBox4.JALVOTIXText = "(d) Credit pre - claimed";
            this.oltTxtBox4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.oltTxtBox4.JALVOTIXUpperCase = false;
            this.oltTxtBox4.Size = new System.Drawing.Size(179, 18);
            this.oltTxtBox4.TabIndex = 64279;
            this.oltTxtBox4.TabStop = false;
            // 
            // oltTxtBox3
            // 
            this.oltTxtBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oltTxtBox3.Location = new System.Drawing.Point(210, 296);
            this.oltTxtBox3.Name = "oltTxtBox3";
            this.oltTxtBox3.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox3.JALVOTIXErrorFlag = 0;
            this.oltTxtBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.oltTxtBox3.JALVOTIXMaxlength = 100;
            this.oltTxtBox3.JALVOTIXReadOnly = true;
            this.oltTxtBox3.JALVOTIXShowAsLabel = true;
            this.oltTxtBox3.JALVOTIXText = "(c) Amount of Credit approved";
            this.oltTxtBox3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.oltTxtBox3.JALVOTIXUpperCase = false;
            this.oltTxtBox3.Size = new System.Drawing.Size(198, 18);
            this.oltTxtBox3.TabIndex = 64281;
            this.oltTxtBox3.TabStop = false;
            // 
            // oltTxtBox2
            // 
            this.oltTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oltTxtBox2.Location = new System.Drawing.Point(7, 296);
            this.oltTxtBox2.Name = "oltTxtBox2";
            this.oltTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox2.JALVOTIXErrorFlag = 0;
            this.oltTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.oltTxtBox2.JALVOTIXMaxlength = 100;
            this.oltTxtBox2.JALVOTIXReadOnly = true;
            this.oltTxtBox2.JALVOTIXShowAsLabel = true;
            this.oltTxtBox2.JALVOTIXText = "(a) Credit number";
            this.oltTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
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
            this.lvwSchA.Location = new System.Drawing.Point(7, 314);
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
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDivDelete.Appearance = appearance21;
            this.cmdDivDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivDelete.Location = new System.Drawing.Point(512, 383);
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
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDivEdit.Appearance = appearance22;
            this.cmdDivEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivEdit.Location = new System.Drawing.Point(429, 383);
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
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDivAdd.Appearance = appearance23;
            this.cmdDivAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivAdd.Location = new System.Drawing.Point(346, 383);
            this.cmdDivAdd.Name = "cmdDivAdd";
            this.cmdDivAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdDivAdd.TabIndex = 9;
            this.cmdDivAdd.Text = "Add";
            this.cmdDivAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label9.Location = new System.Drawing.Point(7, 290);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(582, 1);
            this.label9.TabIndex = 64278;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 272);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(572, 15);
            this.label8.TabIndex = 64277;
            this.label8.Text = "Schedule A Worksheet - Computation of Unused Credit Available for Carry forward";
            // 
            // errproNMRPD41386
            // 
            this.errproNMRPD41386.ContainerControl = this;
            // 
            // txtNmRpd41386TaxRef
            // 
            this.txtNmRpd41386TaxRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41386TaxRef.Location = new System.Drawing.Point(400, 208);
            this.txtNmRpd41386TaxRef.Name = "txtNmRpd41386TaxRef";
            this.txtNmRpd41386TaxRef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41386TaxRef.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41386TaxRef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmRpd41386TaxRef.JALVOTIXMaxlength = 11;
            this.txtNmRpd41386TaxRef.JALVOTIXReadOnly = false;
            this.txtNmRpd41386TaxRef.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41386TaxRef.JALVOTIXText = "0";
            this.txtNmRpd41386TaxRef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmRpd41386TaxRef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmRpd41386TaxRef.JALVOTIXUpperCase = true;
            this.txtNmRpd41386TaxRef.Size = new System.Drawing.Size(125, 19);
            this.txtNmRpd41386TaxRef.TabIndex = 64282;
            this.txtNmRpd41386TaxRef.Tag = "FAQNMFRM1281DEGI";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(384, 208);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 64284;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41386TaxRef
            // 
            this.lblNmRpd41386TaxRef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41386TaxRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41386TaxRef.Location = new System.Drawing.Point(10, 189);
            this.lblNmRpd41386TaxRef.Name = "lblNmRpd41386TaxRef";
            this.lblNmRpd41386TaxRef.Size = new System.Drawing.Size(373, 65);
            this.lblNmRpd41386TaxRef.TabIndex = 64283;
            this.lblNmRpd41386TaxRef.Text = resources.GetString("lblNmRpd41386TaxRef.Text");
            this.lblNmRpd41386TaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtrpdNm41386ApprvNum
            // 
            this.txtrpdNm41386ApprvNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtrpdNm41386ApprvNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrpdNm41386ApprvNum.Location = new System.Drawing.Point(400, 34);
            this.txtrpdNm41386ApprvNum.Name = "txtrpdNm41386ApprvNum";
            this.txtrpdNm41386ApprvNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtrpdNm41386ApprvNum.JALVOTIXErrorFlag = 0;
            this.txtrpdNm41386ApprvNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtrpdNm41386ApprvNum.JALVOTIXMaxlength = 20;
            this.txtrpdNm41386ApprvNum.JALVOTIXReadOnly = false;
            this.txtrpdNm41386ApprvNum.JALVOTIXShowAsLabel = false;
            this.txtrpdNm41386ApprvNum.JALVOTIXText = "";
            this.txtrpdNm41386ApprvNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtrpdNm41386ApprvNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtrpdNm41386ApprvNum.JALVOTIXUpperCase = true;
            this.txtrpdNm41386ApprvNum.Size = new System.Drawing.Size(121, 18);
            this.txtrpdNm41386ApprvNum.TabIndex = 64285;
            this.txtrpdNm41386ApprvNum.Tag = "FAQNMFRM1243DEGI";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(373, 14);
            this.label1.TabIndex = 64286;
            this.label1.Text = "Credit approval number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41386
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtrpdNm41386ApprvNum);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNmRpd41386TaxRef);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblNmRpd41386TaxRef);
            this.Controls.Add(this.oltTxtBox4);
            this.Controls.Add(this.oltTxtBox3);
            this.Controls.Add(this.oltTxtBox2);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdDivDelete);
            this.Controls.Add(this.cmdDivEdit);
            this.Controls.Add(this.cmdDivAdd);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtNmRpd41386PhoneNum);
            this.Controls.Add(this.lblNmRpd41386PhoneNum);
            this.Controls.Add(this.txtNmRpd41386Email);
            this.Controls.Add(this.lblNmRpd41386Email);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboNmRpd41386ToMon);
            this.Controls.Add(this.cboNmRpd413864ToDate);
            this.Controls.Add(this.cboNmRpd41386ToYear);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNmRpd41386FromMon);
            this.Controls.Add(this.cboNmRpd41386FromDate);
            this.Controls.Add(this.cboNmRpd41386FromYear);
            this.Controls.Add(this.lblNmRpd41386ToDate);
            this.Controls.Add(this.lblNmRpd41386FromDate);
            this.Controls.Add(this.txtNmRpd41386CrsNum);
            this.Controls.Add(this.lblNmRpd41386CrsNum);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41386";
            this.Size = new System.Drawing.Size(584, 455);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386ToMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd413864ToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386ToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386FromMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386FromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41386FromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMRPD41386)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41386CrsNum;
        private System.Windows.Forms.Label lblNmRpd41386CrsNum;
        private System.Windows.Forms.ErrorProvider errproNMRPD41386;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNmRpd41386ToDate;
        private System.Windows.Forms.Label lblNmRpd41386FromDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41386ToMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd413864ToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41386ToYear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41386FromMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41386FromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41386FromYear;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41386PhoneNum;
        private System.Windows.Forms.Label lblNmRpd41386PhoneNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41386Email;
        private System.Windows.Forms.Label lblNmRpd41386Email;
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
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41386TaxRef;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNmRpd41386TaxRef;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtrpdNm41386ApprvNum;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdOLTBack = NorsaVo.TalviRel.BraneNo.buildOLTBackButton();
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
