namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41228SchA : System.Windows.Forms.UserControl
    {
        #region  Windows Form Designer generated code 

        protected override void Dispose(bool disposing)
        {
            if ((disposing))
            {
                if (((components != null)))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required by the Windows Form Designer
        /// </summary>
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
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

            this.txtNm41228SchaAtchdRtn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
            this.txtNm41228SchaAppNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMCertNumb = new System.Windows.Forms.Label();
            this.txtNm41228SchaCdtAsgnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNm41228SchaCdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNm41228SchaAppMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41228SchaAppDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41228SchaAppYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNMCrtPreTaxYrs = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNMCertElgDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNm41228SchaAtchdRtn
            // 
            this.txtNm41228SchaAtchdRtn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41228SchaAtchdRtn.Location = new System.Drawing.Point(399, 126);
            this.txtNm41228SchaAtchdRtn.Name = "txtNm41228SchaAtchdRtn";
            this.txtNm41228SchaAtchdRtn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41228SchaAtchdRtn.JALVOTIXErrorFlag = 0;
            this.txtNm41228SchaAtchdRtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_zero;
            this.txtNm41228SchaAtchdRtn.JALVOTIXMaxlength = 11;
            this.txtNm41228SchaAtchdRtn.JALVOTIXReadOnly = false;
            this.txtNm41228SchaAtchdRtn.JALVOTIXShowAsLabel = false;
            this.txtNm41228SchaAtchdRtn.JALVOTIXText = "0";
            this.txtNm41228SchaAtchdRtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41228SchaAtchdRtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyType;
            this.txtNm41228SchaAtchdRtn.JALVOTIXUpperCase = true;
            this.txtNm41228SchaAtchdRtn.Size = new System.Drawing.Size(115, 19);
            this.txtNm41228SchaAtchdRtn.TabIndex = 64273;
            this.txtNm41228SchaAtchdRtn.Tag = "FAQNMFRM1228DESA";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(385, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 64288;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41346AppldAtachRet
            // 
            this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(7, 128);
            this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
            this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(373, 14);
            this.lblNm41346AppldAtachRet.TabIndex = 64287;
            this.lblNm41346AppldAtachRet.Text = "Amount applied to the attached return";
            this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41228SchaAppNum
            // 
            this.txtNm41228SchaAppNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41228SchaAppNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41228SchaAppNum.Location = new System.Drawing.Point(399, 30);
            this.txtNm41228SchaAppNum.Name = "txtNm41228SchaAppNum";
            this.txtNm41228SchaAppNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41228SchaAppNum.JALVOTIXErrorFlag = 0;
            this.txtNm41228SchaAppNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNm41228SchaAppNum.JALVOTIXMaxlength = 20;
            this.txtNm41228SchaAppNum.JALVOTIXReadOnly = false;
            this.txtNm41228SchaAppNum.JALVOTIXShowAsLabel = false;
            this.txtNm41228SchaAppNum.JALVOTIXText = "";
            this.txtNm41228SchaAppNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41228SchaAppNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNm41228SchaAppNum.JALVOTIXUpperCase = true;
            this.txtNm41228SchaAppNum.Size = new System.Drawing.Size(115, 18);
            this.txtNm41228SchaAppNum.TabIndex = 64267;
            this.txtNm41228SchaAppNum.Tag = "FAQNMFRM1228DESA";
            // 
            // lblNMCertNumb
            // 
            this.lblNMCertNumb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCertNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertNumb.Location = new System.Drawing.Point(7, 32);
            this.lblNMCertNumb.Name = "lblNMCertNumb";
            this.lblNMCertNumb.Size = new System.Drawing.Size(373, 14);
            this.lblNMCertNumb.TabIndex = 64286;
            this.lblNMCertNumb.Text = "TRD - Credit approval #";
            this.lblNMCertNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41228SchaCdtAsgnd
            // 
            this.txtNm41228SchaCdtAsgnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41228SchaCdtAsgnd.Location = new System.Drawing.Point(399, 102);
            this.txtNm41228SchaCdtAsgnd.Name = "txtNm41228SchaCdtAsgnd";
            this.txtNm41228SchaCdtAsgnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41228SchaCdtAsgnd.JALVOTIXErrorFlag = 0;
            this.txtNm41228SchaCdtAsgnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_zero;
            this.txtNm41228SchaCdtAsgnd.JALVOTIXMaxlength = 11;
            this.txtNm41228SchaCdtAsgnd.JALVOTIXReadOnly = false;
            this.txtNm41228SchaCdtAsgnd.JALVOTIXShowAsLabel = false;
            this.txtNm41228SchaCdtAsgnd.JALVOTIXText = "0";
            this.txtNm41228SchaCdtAsgnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41228SchaCdtAsgnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyType;
            this.txtNm41228SchaCdtAsgnd.JALVOTIXUpperCase = true;
            this.txtNm41228SchaCdtAsgnd.Size = new System.Drawing.Size(115, 19);
            this.txtNm41228SchaCdtAsgnd.TabIndex = 64272;
            this.txtNm41228SchaCdtAsgnd.Tag = "FAQNMFRM1228DESA";
            // 
            // txtNm41228SchaCdtAprvd
            // 
            this.txtNm41228SchaCdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41228SchaCdtAprvd.Location = new System.Drawing.Point(399, 78);
            this.txtNm41228SchaCdtAprvd.Name = "txtNm41228SchaCdtAprvd";
            this.txtNm41228SchaCdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41228SchaCdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNm41228SchaCdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_zero;
            this.txtNm41228SchaCdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNm41228SchaCdtAprvd.JALVOTIXReadOnly = false;
            this.txtNm41228SchaCdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNm41228SchaCdtAprvd.JALVOTIXText = "0";
            this.txtNm41228SchaCdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41228SchaCdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyType;
            this.txtNm41228SchaCdtAprvd.JALVOTIXUpperCase = true;
            this.txtNm41228SchaCdtAprvd.Size = new System.Drawing.Size(115, 19);
            this.txtNm41228SchaCdtAprvd.TabIndex = 64271;
            this.txtNm41228SchaCdtAprvd.Tag = "FAQNMFRM1228DESA";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(385, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 64285;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(385, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 64284;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(497, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 64275;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(442, 54);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 64283;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41228SchaAppMm
            // 
            appearance.BorderColor = System.Drawing.Color.Silver;
            appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41228SchaAppMm.Appearance = appearance;
            this.cboNm41228SchaAppMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNm41228SchaAppMm.ButtonAppearance = appearance1;
            this.cboNm41228SchaAppMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41228SchaAppMm.Location = new System.Drawing.Point(399, 54);
            this.cboNm41228SchaAppMm.Name = "cboNm41228SchaAppMm";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41228SchaAppMm.NullTextAppearance = appearance2;
            this.cboNm41228SchaAppMm.Size = new System.Drawing.Size(40, 19);
            this.cboNm41228SchaAppMm.TabIndex = 64268;
            this.cboNm41228SchaAppMm.Tag = "FAQNMFRM1228DESA";
            this.cboNm41228SchaAppMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41228SchaAppDd
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41228SchaAppDd.Appearance = appearance3;
            this.cboNm41228SchaAppDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNm41228SchaAppDd.ButtonAppearance = appearance4;
            this.cboNm41228SchaAppDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41228SchaAppDd.Location = new System.Drawing.Point(455, 54);
            this.cboNm41228SchaAppDd.Name = "cboNm41228SchaAppDd";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41228SchaAppDd.NullTextAppearance = appearance5;
            this.cboNm41228SchaAppDd.Size = new System.Drawing.Size(40, 19);
            this.cboNm41228SchaAppDd.TabIndex = 64269;
            this.cboNm41228SchaAppDd.Tag = "FAQNMFRM1228DESA";
            this.cboNm41228SchaAppDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41228SchaAppYy
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41228SchaAppYy.Appearance = appearance6;
            this.cboNm41228SchaAppYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNm41228SchaAppYy.ButtonAppearance = appearance7;
            this.cboNm41228SchaAppYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41228SchaAppYy.Location = new System.Drawing.Point(510, 54);
            this.cboNm41228SchaAppYy.Name = "cboNm41228SchaAppYy";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41228SchaAppYy.NullTextAppearance = appearance8;
            this.cboNm41228SchaAppYy.Size = new System.Drawing.Size(55, 19);
            this.cboNm41228SchaAppYy.TabIndex = 64270;
            this.cboNm41228SchaAppYy.Tag = "FAQNMFRM1228DESA";
            this.cboNm41228SchaAppYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 64282;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtPreTaxYrs
            // 
            this.lblNMCrtPreTaxYrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtPreTaxYrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPreTaxYrs.Location = new System.Drawing.Point(7, 104);
            this.lblNMCrtPreTaxYrs.Name = "lblNMCrtPreTaxYrs";
            this.lblNMCrtPreTaxYrs.Size = new System.Drawing.Size(373, 14);
            this.lblNMCrtPreTaxYrs.TabIndex = 64280;
            this.lblNMCrtPreTaxYrs.Text = "Amount of credit assigned";
            this.lblNMCrtPreTaxYrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(7, 80);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(373, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 64281;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 64279;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 64274;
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
            this.lblNMCertElgDate.TabIndex = 64278;
            this.lblNMCertElgDate.Text = "Date of approval";
            this.lblNMCertElgDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64277;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 64276;
            this.lblAdditions.Text = "Schedule A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // GALREVANRPD41228SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtNm41228SchaAtchdRtn);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNm41346AppldAtachRet);
            this.Controls.Add(this.txtNm41228SchaAppNum);
            this.Controls.Add(this.lblNMCertNumb);
            this.Controls.Add(this.txtNm41228SchaCdtAsgnd);
            this.Controls.Add(this.txtNm41228SchaCdtAprvd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNm41228SchaAppMm);
            this.Controls.Add(this.cboNm41228SchaAppDd);
            this.Controls.Add(this.cboNm41228SchaAppYy);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtPreTaxYrs);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMCertElgDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41228SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41228SchaAtchdRtn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNm41346AppldAtachRet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41228SchaAppNum;
        private System.Windows.Forms.Label lblNMCertNumb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41228SchaCdtAsgnd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41228SchaCdtAprvd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41228SchaAppMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41228SchaAppDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41228SchaAppYy;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNMCrtPreTaxYrs;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNMCertElgDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        #endregion


    }
}
