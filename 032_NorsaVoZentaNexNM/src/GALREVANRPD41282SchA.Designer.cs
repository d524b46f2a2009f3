namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41282SchA
    {
        private System.ComponentModel.IContainer components;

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
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNMSchaOgVouDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNm41281SchaElrevanAppCt = new System.Windows.Forms.Label();
            this.lblNm41281SchaTotCtClm = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNm41282SchaCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNm41282SchaPriTxLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNm41281SchaCrdtNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNm41282AppldAtachRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNm41282SchaDonMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41282SchaDonDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41282SchaDonYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMTaxYrPrevDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41282SchaDonMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41282SchaDonDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41282SchaDonYear)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMSchaOgVouDate
            // 
            this.lblNMSchaOgVouDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSchaOgVouDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaOgVouDate.Location = new System.Drawing.Point(7, 33);
            this.lblNMSchaOgVouDate.Name = "lblNMSchaOgVouDate";
            this.lblNMSchaOgVouDate.Size = new System.Drawing.Size(346, 14);
            this.lblNMSchaOgVouDate.TabIndex = 704;
            this.lblNMSchaOgVouDate.Text = "Credit number";
            this.lblNMSchaOgVouDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 701;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(501, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41281SchaElrevanAppCt
            // 
            this.lblNm41281SchaElrevanAppCt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41281SchaElrevanAppCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41281SchaElrevanAppCt.Location = new System.Drawing.Point(7, 89);
            this.lblNm41281SchaElrevanAppCt.Name = "lblNm41281SchaElrevanAppCt";
            this.lblNm41281SchaElrevanAppCt.Size = new System.Drawing.Size(346, 14);
            this.lblNm41281SchaElrevanAppCt.TabIndex = 710;
            this.lblNm41281SchaElrevanAppCt.Text = "Amount of credit approved";
            this.lblNm41281SchaElrevanAppCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41281SchaTotCtClm
            // 
            this.lblNm41281SchaTotCtClm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41281SchaTotCtClm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41281SchaTotCtClm.Location = new System.Drawing.Point(7, 117);
            this.lblNm41281SchaTotCtClm.Name = "lblNm41281SchaTotCtClm";
            this.lblNm41281SchaTotCtClm.Size = new System.Drawing.Size(346, 14);
            this.lblNm41281SchaTotCtClm.TabIndex = 712;
            this.lblNm41281SchaTotCtClm.Text = "Credit claimed in previous tax years or transferred ";
            this.lblNm41281SchaTotCtClm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 744;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41282SchaCrdtAprvd
            // 
            this.txtNm41282SchaCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41282SchaCrdtAprvd.Location = new System.Drawing.Point(377, 87);
            this.txtNm41282SchaCrdtAprvd.Name = "txtNm41282SchaCrdtAprvd";
            this.txtNm41282SchaCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41282SchaCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNm41282SchaCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41282SchaCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNm41282SchaCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNm41282SchaCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNm41282SchaCrdtAprvd.JALVOTIXText = "0";
            this.txtNm41282SchaCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41282SchaCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41282SchaCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNm41282SchaCrdtAprvd.Size = new System.Drawing.Size(125, 19);
            this.txtNm41282SchaCrdtAprvd.TabIndex = 4;
            this.txtNm41282SchaCrdtAprvd.Tag = "FAQNMFRM1282DESA";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(363, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 751;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(363, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41282SchaPriTxLib
            // 
            this.txtNm41282SchaPriTxLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41282SchaPriTxLib.Location = new System.Drawing.Point(377, 115);
            this.txtNm41282SchaPriTxLib.Name = "txtNm41282SchaPriTxLib";
            this.txtNm41282SchaPriTxLib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41282SchaPriTxLib.JALVOTIXErrorFlag = 0;
            this.txtNm41282SchaPriTxLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41282SchaPriTxLib.JALVOTIXMaxlength = 11;
            this.txtNm41282SchaPriTxLib.JALVOTIXReadOnly = false;
            this.txtNm41282SchaPriTxLib.JALVOTIXShowAsLabel = false;
            this.txtNm41282SchaPriTxLib.JALVOTIXText = "0";
            this.txtNm41282SchaPriTxLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41282SchaPriTxLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41282SchaPriTxLib.JALVOTIXUpperCase = true;
            this.txtNm41282SchaPriTxLib.Size = new System.Drawing.Size(125, 19);
            this.txtNm41282SchaPriTxLib.TabIndex = 5;
            this.txtNm41282SchaPriTxLib.Tag = "FAQNMFRM1282DESA";
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNm41281SchaCrdtNum
            // 
            this.txtNm41281SchaCrdtNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41281SchaCrdtNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41281SchaCrdtNum.Location = new System.Drawing.Point(377, 31);
            this.txtNm41281SchaCrdtNum.Name = "txtNm41281SchaCrdtNum";
            this.txtNm41281SchaCrdtNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41281SchaCrdtNum.JALVOTIXErrorFlag = 0;
            this.txtNm41281SchaCrdtNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNm41281SchaCrdtNum.JALVOTIXMaxlength = 20;
            this.txtNm41281SchaCrdtNum.JALVOTIXReadOnly = false;
            this.txtNm41281SchaCrdtNum.JALVOTIXShowAsLabel = false;
            this.txtNm41281SchaCrdtNum.JALVOTIXText = "";
            this.txtNm41281SchaCrdtNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41281SchaCrdtNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNm41281SchaCrdtNum.JALVOTIXUpperCase = true;
            this.txtNm41281SchaCrdtNum.Size = new System.Drawing.Size(125, 18);
            this.txtNm41281SchaCrdtNum.TabIndex = 0;
            this.txtNm41281SchaCrdtNum.Tag = "FAQNMFRM1282DESA";
            // 
            // txtNm41282AppldAtachRet
            // 
            this.txtNm41282AppldAtachRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41282AppldAtachRet.Location = new System.Drawing.Point(377, 143);
            this.txtNm41282AppldAtachRet.Name = "txtNm41282AppldAtachRet";
            this.txtNm41282AppldAtachRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41282AppldAtachRet.JALVOTIXErrorFlag = 0;
            this.txtNm41282AppldAtachRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41282AppldAtachRet.JALVOTIXMaxlength = 11;
            this.txtNm41282AppldAtachRet.JALVOTIXReadOnly = false;
            this.txtNm41282AppldAtachRet.JALVOTIXShowAsLabel = false;
            this.txtNm41282AppldAtachRet.JALVOTIXText = "0";
            this.txtNm41282AppldAtachRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41282AppldAtachRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41282AppldAtachRet.JALVOTIXUpperCase = true;
            this.txtNm41282AppldAtachRet.Size = new System.Drawing.Size(125, 19);
            this.txtNm41282AppldAtachRet.TabIndex = 6;
            this.txtNm41282AppldAtachRet.Tag = "FAQNMFRM1282DESA";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(363, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 64250;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41346AppldAtachRet
            // 
            this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(7, 145);
            this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
            this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(346, 14);
            this.lblNm41346AppldAtachRet.TabIndex = 64249;
            this.lblNm41346AppldAtachRet.Text = "Applied to the attached return";
            this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(475, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 64246;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(420, 59);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 64244;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41282SchaDonMonth
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41282SchaDonMonth.Appearance = appearance3;
            this.cboNm41282SchaDonMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41282SchaDonMonth.ButtonAppearance = appearance4;
            this.cboNm41282SchaDonMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNm41282SchaDonMonth.Location = new System.Drawing.Point(377, 59);
            this.cboNm41282SchaDonMonth.Name = "cboNm41282SchaDonMonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41282SchaDonMonth.NullTextAppearance = appearance5;
            this.cboNm41282SchaDonMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNm41282SchaDonMonth.TabIndex = 1;
            this.cboNm41282SchaDonMonth.Tag = "FAQNMFRM1282DESA";
            this.cboNm41282SchaDonMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41282SchaDonDate
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41282SchaDonDate.Appearance = appearance6;
            this.cboNm41282SchaDonDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41282SchaDonDate.ButtonAppearance = appearance7;
            this.cboNm41282SchaDonDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNm41282SchaDonDate.Location = new System.Drawing.Point(432, 59);
            this.cboNm41282SchaDonDate.Name = "cboNm41282SchaDonDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41282SchaDonDate.NullTextAppearance = appearance8;
            this.cboNm41282SchaDonDate.Size = new System.Drawing.Size(40, 19);
            this.cboNm41282SchaDonDate.TabIndex = 2;
            this.cboNm41282SchaDonDate.Tag = "FAQNMFRM1282DESA";
            this.cboNm41282SchaDonDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41282SchaDonYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41282SchaDonYear.Appearance = appearance9;
            this.cboNm41282SchaDonYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41282SchaDonYear.ButtonAppearance = appearance10;
            this.cboNm41282SchaDonYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNm41282SchaDonYear.Location = new System.Drawing.Point(487, 59);
            this.cboNm41282SchaDonYear.Name = "cboNm41282SchaDonYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41282SchaDonYear.NullTextAppearance = appearance11;
            this.cboNm41282SchaDonYear.Size = new System.Drawing.Size(55, 19);
            this.cboNm41282SchaDonYear.TabIndex = 3;
            this.cboNm41282SchaDonYear.Tag = "FAQNMFRM1282DESA";
            this.cboNm41282SchaDonYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMTaxYrPrevDate
            // 
            this.lblNMTaxYrPrevDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxYrPrevDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYrPrevDate.Location = new System.Drawing.Point(7, 61);
            this.lblNMTaxYrPrevDate.Name = "lblNMTaxYrPrevDate";
            this.lblNMTaxYrPrevDate.Size = new System.Drawing.Size(346, 14);
            this.lblNMTaxYrPrevDate.TabIndex = 64248;
            this.lblNMTaxYrPrevDate.Text = "Date of qualified donation";
            this.lblNMTaxYrPrevDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41282SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41282AppldAtachRet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNm41346AppldAtachRet);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNm41282SchaDonMonth);
            this.Controls.Add(this.cboNm41282SchaDonDate);
            this.Controls.Add(this.cboNm41282SchaDonYear);
            this.Controls.Add(this.lblNMTaxYrPrevDate);
            this.Controls.Add(this.txtNm41281SchaCrdtNum);
            this.Controls.Add(this.txtNm41282SchaPriTxLib);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNm41282SchaCrdtAprvd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNm41281SchaTotCtClm);
            this.Controls.Add(this.lblNm41281SchaElrevanAppCt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMSchaOgVouDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41282SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41282SchaDonMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41282SchaDonDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41282SchaDonYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNMSchaOgVouDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNm41281SchaElrevanAppCt;
        private System.Windows.Forms.Label lblNm41281SchaTotCtClm;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41282SchaCrdtAprvd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41282SchaPriTxLib;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41281SchaCrdtNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41282AppldAtachRet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNm41346AppldAtachRet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41282SchaDonMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41282SchaDonDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41282SchaDonYear;
        private System.Windows.Forms.Label lblNMTaxYrPrevDate;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
