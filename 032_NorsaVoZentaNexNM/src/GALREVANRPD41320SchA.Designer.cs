namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41320SchA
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
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNMCertElgDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMCertElgMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMCertElgDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMCertElgYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNMElrevanCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNMCertNumb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMCertNumb = new System.Windows.Forms.Label();
            this.lblNMCrtPreTaxYrs = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNMCrtPreTaxYrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNm41320AppldAtachRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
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
            // lblNMCertElgDate
            // 
            this.lblNMCertElgDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCertElgDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertElgDate.Location = new System.Drawing.Point(7, 57);
            this.lblNMCertElgDate.Name = "lblNMCertElgDate";
            this.lblNMCertElgDate.Size = new System.Drawing.Size(373, 14);
            this.lblNMCertElgDate.TabIndex = 704;
            this.lblNMCertElgDate.Text = "Year of approval";
            this.lblNMCertElgDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "Angel Investment Certificate Details";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(7, 81);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(373, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 712;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(503, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 65;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(448, 55);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 748;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMCertElgMonth
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMCertElgMonth.Appearance = appearance3;
            this.cboNMCertElgMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMCertElgMonth.ButtonAppearance = appearance4;
            this.cboNMCertElgMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMCertElgMonth.Location = new System.Drawing.Point(405, 55);
            this.cboNMCertElgMonth.Name = "cboNMCertElgMonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMCertElgMonth.NullTextAppearance = appearance5;
            this.cboNMCertElgMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMCertElgMonth.TabIndex = 1;
            this.cboNMCertElgMonth.Tag = "FAQNMFRM1320DESA";
            this.cboNMCertElgMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMCertElgDate
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMCertElgDate.Appearance = appearance6;
            this.cboNMCertElgDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMCertElgDate.ButtonAppearance = appearance7;
            this.cboNMCertElgDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMCertElgDate.Location = new System.Drawing.Point(461, 55);
            this.cboNMCertElgDate.Name = "cboNMCertElgDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMCertElgDate.NullTextAppearance = appearance8;
            this.cboNMCertElgDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMCertElgDate.TabIndex = 2;
            this.cboNMCertElgDate.Tag = "FAQNMFRM1320DESA";
            this.cboNMCertElgDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMCertElgYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMCertElgYear.Appearance = appearance9;
            this.cboNMCertElgYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMCertElgYear.ButtonAppearance = appearance10;
            this.cboNMCertElgYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMCertElgYear.Location = new System.Drawing.Point(516, 55);
            this.cboNMCertElgYear.Name = "cboNMCertElgYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMCertElgYear.NullTextAppearance = appearance11;
            this.cboNMCertElgYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMCertElgYear.TabIndex = 3;
            this.cboNMCertElgYear.Tag = "FAQNMFRM1320DESA";
            this.cboNMCertElgYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(391, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(405, 79);
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElrevanCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNMElrevanCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMElrevanCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNMElrevanCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXText = "0";
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMElrevanCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(115, 19);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.Tag = "FAQNMFRM1320DESA";
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNMCertNumb
            // 
            this.txtNMCertNumb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMCertNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCertNumb.Location = new System.Drawing.Point(405, 31);
            this.txtNMCertNumb.Name = "txtNMCertNumb";
            this.txtNMCertNumb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCertNumb.JALVOTIXErrorFlag = 0;
            this.txtNMCertNumb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMCertNumb.JALVOTIXMaxlength = 20;
            this.txtNMCertNumb.JALVOTIXReadOnly = false;
            this.txtNMCertNumb.JALVOTIXShowAsLabel = false;
            this.txtNMCertNumb.JALVOTIXText = "";
            this.txtNMCertNumb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMCertNumb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNMCertNumb.JALVOTIXUpperCase = true;
            this.txtNMCertNumb.Size = new System.Drawing.Size(115, 18);
            this.txtNMCertNumb.TabIndex = 0;
            this.txtNMCertNumb.Tag = "FAQNMFRM1320DESA";
            // 
            // lblNMCertNumb
            // 
            this.lblNMCertNumb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCertNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertNumb.Location = new System.Drawing.Point(7, 33);
            this.lblNMCertNumb.Name = "lblNMCertNumb";
            this.lblNMCertNumb.Size = new System.Drawing.Size(373, 14);
            this.lblNMCertNumb.TabIndex = 776;
            this.lblNMCertNumb.Text = "Certificate number";
            this.lblNMCertNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtPreTaxYrs
            // 
            this.lblNMCrtPreTaxYrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtPreTaxYrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPreTaxYrs.Location = new System.Drawing.Point(7, 105);
            this.lblNMCrtPreTaxYrs.Name = "lblNMCrtPreTaxYrs";
            this.lblNMCrtPreTaxYrs.Size = new System.Drawing.Size(373, 14);
            this.lblNMCrtPreTaxYrs.TabIndex = 712;
            this.lblNMCrtPreTaxYrs.Text = "Total credit applied to previous returns";
            this.lblNMCrtPreTaxYrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(391, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 751;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCrtPreTaxYrs
            // 
            this.txtNMCrtPreTaxYrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCrtPreTaxYrs.Location = new System.Drawing.Point(405, 103);
            this.txtNMCrtPreTaxYrs.Name = "txtNMCrtPreTaxYrs";
            this.txtNMCrtPreTaxYrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCrtPreTaxYrs.JALVOTIXErrorFlag = 0;
            this.txtNMCrtPreTaxYrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMCrtPreTaxYrs.JALVOTIXMaxlength = 11;
            this.txtNMCrtPreTaxYrs.JALVOTIXReadOnly = false;
            this.txtNMCrtPreTaxYrs.JALVOTIXShowAsLabel = false;
            this.txtNMCrtPreTaxYrs.JALVOTIXText = "0";
            this.txtNMCrtPreTaxYrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMCrtPreTaxYrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMCrtPreTaxYrs.JALVOTIXUpperCase = true;
            this.txtNMCrtPreTaxYrs.Size = new System.Drawing.Size(115, 19);
            this.txtNMCrtPreTaxYrs.TabIndex = 5;
            this.txtNMCrtPreTaxYrs.Tag = "FAQNMFRM1320DESA";
            // 
            // txtNm41320AppldAtachRet
            // 
            this.txtNm41320AppldAtachRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41320AppldAtachRet.Location = new System.Drawing.Point(405, 127);
            this.txtNm41320AppldAtachRet.Name = "txtNm41320AppldAtachRet";
            this.txtNm41320AppldAtachRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41320AppldAtachRet.JALVOTIXErrorFlag = 0;
            this.txtNm41320AppldAtachRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41320AppldAtachRet.JALVOTIXMaxlength = 11;
            this.txtNm41320AppldAtachRet.JALVOTIXReadOnly = false;
            this.txtNm41320AppldAtachRet.JALVOTIXShowAsLabel = false;
            this.txtNm41320AppldAtachRet.JALVOTIXText = "0";
            this.txtNm41320AppldAtachRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41320AppldAtachRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41320AppldAtachRet.JALVOTIXUpperCase = true;
            this.txtNm41320AppldAtachRet.Size = new System.Drawing.Size(115, 19);
            this.txtNm41320AppldAtachRet.TabIndex = 6;
            this.txtNm41320AppldAtachRet.Tag = "FAQNMFRM1320DESA";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(391, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 64244;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41346AppldAtachRet
            // 
            this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(7, 129);
            this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
            this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(373, 14);
            this.lblNm41346AppldAtachRet.TabIndex = 64243;
            this.lblNm41346AppldAtachRet.Text = "Applied to the attached return";
            this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41320SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41320AppldAtachRet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNm41346AppldAtachRet);
            this.Controls.Add(this.txtNMCertNumb);
            this.Controls.Add(this.lblNMCertNumb);
            this.Controls.Add(this.txtNMCrtPreTaxYrs);
            this.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMCertElgMonth);
            this.Controls.Add(this.cboNMCertElgDate);
            this.Controls.Add(this.cboNMCertElgYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtPreTaxYrs);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMCertElgDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41320SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNMCertElgDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMCertElgMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMCertElgDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMCertElgYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMCertNumb;
        private System.Windows.Forms.Label lblNMCertNumb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMCrtPreTaxYrs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNMCrtPreTaxYrs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41320AppldAtachRet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNm41346AppldAtachRet;
    }
}
