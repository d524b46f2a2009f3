namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41243SchA
    {
        private System.ComponentModel.IContainer components;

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
            this.txtNm41243AppldAtachRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNm41243SchaApvlDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41243SchaApvlYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNMCrtPreTaxYrs = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNMCertElgDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
            this.txtNm41243CrdtAprovlNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNm41243SchaPreTxLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMCertNumb = new System.Windows.Forms.Label();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNm41243SchaAmtctApvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNm41243SchaApvlMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41243SchaApvlDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41243SchaApvlYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41243SchaApvlMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNm41243AppldAtachRet
            // 
            this.txtNm41243AppldAtachRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41243AppldAtachRet.Location = new System.Drawing.Point(408, 126);
            this.txtNm41243AppldAtachRet.Name = "txtNm41243AppldAtachRet";
            this.txtNm41243AppldAtachRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41243AppldAtachRet.JALVOTIXErrorFlag = 0;
            this.txtNm41243AppldAtachRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41243AppldAtachRet.JALVOTIXMaxlength = 11;
            this.txtNm41243AppldAtachRet.JALVOTIXReadOnly = false;
            this.txtNm41243AppldAtachRet.JALVOTIXShowAsLabel = false;
            this.txtNm41243AppldAtachRet.JALVOTIXText = "0";
            this.txtNm41243AppldAtachRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41243AppldAtachRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41243AppldAtachRet.JALVOTIXUpperCase = true;
            this.txtNm41243AppldAtachRet.Size = new System.Drawing.Size(115, 19);
            this.txtNm41243AppldAtachRet.TabIndex = 6;
            this.txtNm41243AppldAtachRet.Tag = "FAQNMFRM1243DESA";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(394, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 64288;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41243SchaApvlDate
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41243SchaApvlDate.Appearance = appearance1;
            this.cboNm41243SchaApvlDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41243SchaApvlDate.ButtonAppearance = appearance2;
            this.cboNm41243SchaApvlDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41243SchaApvlDate.Location = new System.Drawing.Point(464, 54);
            this.cboNm41243SchaApvlDate.Name = "cboNm41243SchaApvlDate";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41243SchaApvlDate.NullTextAppearance = appearance3;
            this.cboNm41243SchaApvlDate.Size = new System.Drawing.Size(40, 19);
            this.cboNm41243SchaApvlDate.TabIndex = 2;
            this.cboNm41243SchaApvlDate.Tag = "FAQNMFRM1243DESA";
            this.cboNm41243SchaApvlDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41243SchaApvlYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41243SchaApvlYear.Appearance = appearance4;
            this.cboNm41243SchaApvlYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41243SchaApvlYear.ButtonAppearance = appearance5;
            this.cboNm41243SchaApvlYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41243SchaApvlYear.Location = new System.Drawing.Point(519, 54);
            this.cboNm41243SchaApvlYear.Name = "cboNm41243SchaApvlYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41243SchaApvlYear.NullTextAppearance = appearance6;
            this.cboNm41243SchaApvlYear.Size = new System.Drawing.Size(55, 19);
            this.cboNm41243SchaApvlYear.TabIndex = 3;
            this.cboNm41243SchaApvlYear.Tag = "FAQNMFRM1243DESA";
            this.cboNm41243SchaApvlYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 18);
            this.label2.TabIndex = 64281;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtPreTaxYrs
            // 
            this.lblNMCrtPreTaxYrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtPreTaxYrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPreTaxYrs.Location = new System.Drawing.Point(7, 104);
            this.lblNMCrtPreTaxYrs.Name = "lblNMCrtPreTaxYrs";
            this.lblNMCrtPreTaxYrs.Size = new System.Drawing.Size(373, 14);
            this.lblNMCrtPreTaxYrs.TabIndex = 64279;
            this.lblNMCrtPreTaxYrs.Text = "Credit previously claimed";
            this.lblNMCrtPreTaxYrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(7, 80);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(373, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 64280;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 64278;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMCertElgDate
            // 
            this.lblNMCertElgDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCertElgDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertElgDate.Location = new System.Drawing.Point(7, 56);
            this.lblNMCertElgDate.Name = "lblNMCertElgDate";
            this.lblNMCertElgDate.Size = new System.Drawing.Size(373, 14);
            this.lblNMCertElgDate.TabIndex = 64277;
            this.lblNMCertElgDate.Text = "Date of approval";
            this.lblNMCertElgDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64276;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 64275;
            this.lblAdditions.Text = "Schedule A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41346AppldAtachRet
            // 
            this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(7, 128);
            this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
            this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(373, 14);
            this.lblNm41346AppldAtachRet.TabIndex = 64287;
            this.lblNm41346AppldAtachRet.Text = "Applied to the attached return";
            this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41243CrdtAprovlNum
            // 
            this.txtNm41243CrdtAprovlNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41243CrdtAprovlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41243CrdtAprovlNum.Location = new System.Drawing.Point(408, 30);
            this.txtNm41243CrdtAprovlNum.Name = "txtNm41243CrdtAprovlNum";
            this.txtNm41243CrdtAprovlNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41243CrdtAprovlNum.JALVOTIXErrorFlag = 0;
            this.txtNm41243CrdtAprovlNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNm41243CrdtAprovlNum.JALVOTIXMaxlength = 20;
            this.txtNm41243CrdtAprovlNum.JALVOTIXReadOnly = false;
            this.txtNm41243CrdtAprovlNum.JALVOTIXShowAsLabel = false;
            this.txtNm41243CrdtAprovlNum.JALVOTIXText = "";
            this.txtNm41243CrdtAprovlNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41243CrdtAprovlNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNm41243CrdtAprovlNum.JALVOTIXUpperCase = true;
            this.txtNm41243CrdtAprovlNum.Size = new System.Drawing.Size(115, 18);
            this.txtNm41243CrdtAprovlNum.TabIndex = 0;
            this.txtNm41243CrdtAprovlNum.Tag = "FAQNMFRM1243DESA";
            // 
            // txtNm41243SchaPreTxLib
            // 
            this.txtNm41243SchaPreTxLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41243SchaPreTxLib.Location = new System.Drawing.Point(408, 102);
            this.txtNm41243SchaPreTxLib.Name = "txtNm41243SchaPreTxLib";
            this.txtNm41243SchaPreTxLib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41243SchaPreTxLib.JALVOTIXErrorFlag = 0;
            this.txtNm41243SchaPreTxLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41243SchaPreTxLib.JALVOTIXMaxlength = 11;
            this.txtNm41243SchaPreTxLib.JALVOTIXReadOnly = false;
            this.txtNm41243SchaPreTxLib.JALVOTIXShowAsLabel = false;
            this.txtNm41243SchaPreTxLib.JALVOTIXText = "0";
            this.txtNm41243SchaPreTxLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41243SchaPreTxLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41243SchaPreTxLib.JALVOTIXUpperCase = true;
            this.txtNm41243SchaPreTxLib.Size = new System.Drawing.Size(115, 19);
            this.txtNm41243SchaPreTxLib.TabIndex = 5;
            this.txtNm41243SchaPreTxLib.Tag = "FAQNMFRM1243DESA";
            // 
            // lblNMCertNumb
            // 
            this.lblNMCertNumb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCertNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertNumb.Location = new System.Drawing.Point(7, 32);
            this.lblNMCertNumb.Name = "lblNMCertNumb";
            this.lblNMCertNumb.Size = new System.Drawing.Size(373, 14);
            this.lblNMCertNumb.TabIndex = 64285;
            this.lblNMCertNumb.Text = "Credit number";
            this.lblNMCertNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNm41243SchaAmtctApvd
            // 
            this.txtNm41243SchaAmtctApvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41243SchaAmtctApvd.Location = new System.Drawing.Point(408, 78);
            this.txtNm41243SchaAmtctApvd.Name = "txtNm41243SchaAmtctApvd";
            this.txtNm41243SchaAmtctApvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41243SchaAmtctApvd.JALVOTIXErrorFlag = 0;
            this.txtNm41243SchaAmtctApvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41243SchaAmtctApvd.JALVOTIXMaxlength = 11;
            this.txtNm41243SchaAmtctApvd.JALVOTIXReadOnly = false;
            this.txtNm41243SchaAmtctApvd.JALVOTIXShowAsLabel = false;
            this.txtNm41243SchaAmtctApvd.JALVOTIXText = "0";
            this.txtNm41243SchaAmtctApvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41243SchaAmtctApvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41243SchaAmtctApvd.JALVOTIXUpperCase = true;
            this.txtNm41243SchaAmtctApvd.Size = new System.Drawing.Size(115, 19);
            this.txtNm41243SchaAmtctApvd.TabIndex = 4;
            this.txtNm41243SchaAmtctApvd.Tag = "FAQNMFRM1243DESA";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(394, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 64284;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(394, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 64283;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(506, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 64274;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(451, 54);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 64282;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41243SchaApvlMonth
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41243SchaApvlMonth.Appearance = appearance9;
            this.cboNm41243SchaApvlMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41243SchaApvlMonth.ButtonAppearance = appearance10;
            this.cboNm41243SchaApvlMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41243SchaApvlMonth.Location = new System.Drawing.Point(408, 54);
            this.cboNm41243SchaApvlMonth.Name = "cboNm41243SchaApvlMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41243SchaApvlMonth.NullTextAppearance = appearance11;
            this.cboNm41243SchaApvlMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNm41243SchaApvlMonth.TabIndex = 1;
            this.cboNm41243SchaApvlMonth.Tag = "FAQNMFRM1243DESA";
            this.cboNm41243SchaApvlMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // GALREVANRPD41243SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtNm41243AppldAtachRet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboNm41243SchaApvlDate);
            this.Controls.Add(this.cboNm41243SchaApvlYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtPreTaxYrs);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMCertElgDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Controls.Add(this.lblNm41346AppldAtachRet);
            this.Controls.Add(this.txtNm41243CrdtAprovlNum);
            this.Controls.Add(this.txtNm41243SchaPreTxLib);
            this.Controls.Add(this.lblNMCertNumb);
            this.Controls.Add(this.txtNm41243SchaAmtctApvd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNm41243SchaApvlMonth);
            this.Name = "GALREVANRPD41243SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41243SchaApvlDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41243SchaApvlYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41243SchaApvlMonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41243AppldAtachRet;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41243SchaApvlDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41243SchaApvlYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNMCrtPreTaxYrs;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNMCertElgDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNm41346AppldAtachRet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41243CrdtAprovlNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41243SchaPreTxLib;
        private System.Windows.Forms.Label lblNMCertNumb;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41243SchaAmtctApvd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41243SchaApvlMonth;
    }
}
