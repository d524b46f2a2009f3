namespace NorsaVo.ZentaNex.NM
{
  partial class GALREVANRPD41301SchA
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
      this.lblNMSchaOgVouDate = new System.Windows.Forms.Label();
      this.lblHR1 = new System.Windows.Forms.Label();
      this.lblAdditions = new System.Windows.Forms.Label();
      this.lblNMSchaVoucValue = new System.Windows.Forms.Label();
      this.lblNMSchaPrCrtClm = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.lblDateSlash = new System.Windows.Forms.Label();
      this.cboNMSchaOgVouMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cboNMSchaOgVouDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cboNMSchaOgVouYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.txtNMSchaVoucValue = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.label7 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.txtNMSchaPrCrtClm = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
      this.txtNMSchaVoucNumb = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblNMSchaVoucNumb = new System.Windows.Forms.Label();
      this.txtNm41301AppldAtachRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.label4 = new System.Windows.Forms.Label();
      this.lblNm41346AppldAtachRet = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouMonth)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouYear)).BeginInit();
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
      this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
      this.cmdHelp.Location = new System.Drawing.Point(555, 1);
      this.cmdHelp.Name = "cmdHelp";
      this.cmdHelp.ShowFocusRect = false;
      this.cmdHelp.ShowOutline = false;
      this.cmdHelp.Size = new System.Drawing.Size(23, 21);
      this.cmdHelp.TabIndex = 706;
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
      this.lblNMSchaOgVouDate.Location = new System.Drawing.Point(7, 58);
      this.lblNMSchaOgVouDate.Name = "lblNMSchaOgVouDate";
      this.lblNMSchaOgVouDate.Size = new System.Drawing.Size(343, 14);
      this.lblNMSchaOgVouDate.TabIndex = 704;
      this.lblNMSchaOgVouDate.Text = "Issue date";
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
      this.lblAdditions.Size = new System.Drawing.Size(248, 14);
      this.lblAdditions.TabIndex = 700;
      this.lblAdditions.Text = "SCHEDULE A";
      this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNMSchaVoucValue
      // 
      this.lblNMSchaVoucValue.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblNMSchaVoucValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNMSchaVoucValue.Location = new System.Drawing.Point(7, 84);
      this.lblNMSchaVoucValue.Name = "lblNMSchaVoucValue";
      this.lblNMSchaVoucValue.Size = new System.Drawing.Size(343, 14);
      this.lblNMSchaVoucValue.TabIndex = 710;
      this.lblNMSchaVoucValue.Text = "Amount of credit approved";
      this.lblNMSchaVoucValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNMSchaPrCrtClm
      // 
      this.lblNMSchaPrCrtClm.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblNMSchaPrCrtClm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNMSchaPrCrtClm.Location = new System.Drawing.Point(7, 110);
      this.lblNMSchaPrCrtClm.Name = "lblNMSchaPrCrtClm";
      this.lblNMSchaPrCrtClm.Size = new System.Drawing.Size(343, 14);
      this.lblNMSchaPrCrtClm.TabIndex = 712;
      this.lblNMSchaPrCrtClm.Text = "Total credit claimed in previous tax years ";
      this.lblNMSchaPrCrtClm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
      this.label3.Location = new System.Drawing.Point(473, 56);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(9, 19);
      this.label3.TabIndex = 243;
      this.label3.Text = "/";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblDateSlash
      // 
      this.lblDateSlash.BackColor = System.Drawing.Color.White;
      this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblDateSlash.Location = new System.Drawing.Point(418, 56);
      this.lblDateSlash.Name = "lblDateSlash";
      this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
      this.lblDateSlash.TabIndex = 333;
      this.lblDateSlash.Text = "/";
      this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cboNMSchaOgVouMonth
      // 
      appearance3.BorderColor = System.Drawing.Color.Silver;
      appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboNMSchaOgVouMonth.Appearance = appearance3;
      this.cboNMSchaOgVouMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
      appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      this.cboNMSchaOgVouMonth.ButtonAppearance = appearance4;
      this.cboNMSchaOgVouMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboNMSchaOgVouMonth.Location = new System.Drawing.Point(375, 56);
      this.cboNMSchaOgVouMonth.Name = "cboNMSchaOgVouMonth";
      appearance5.BorderColor = System.Drawing.Color.Silver;
      appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboNMSchaOgVouMonth.NullTextAppearance = appearance5;
      this.cboNMSchaOgVouMonth.Size = new System.Drawing.Size(40, 19);
      this.cboNMSchaOgVouMonth.TabIndex = 1;
      this.cboNMSchaOgVouMonth.Tag = "FAQNMFRM1301DEGI";
      this.cboNMSchaOgVouMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // cboNMSchaOgVouDate
      // 
      appearance6.BorderColor = System.Drawing.Color.Silver;
      appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboNMSchaOgVouDate.Appearance = appearance6;
      this.cboNMSchaOgVouDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
      appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      this.cboNMSchaOgVouDate.ButtonAppearance = appearance7;
      this.cboNMSchaOgVouDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboNMSchaOgVouDate.Location = new System.Drawing.Point(430, 56);
      this.cboNMSchaOgVouDate.Name = "cboNMSchaOgVouDate";
      appearance8.BorderColor = System.Drawing.Color.Silver;
      appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboNMSchaOgVouDate.NullTextAppearance = appearance8;
      this.cboNMSchaOgVouDate.Size = new System.Drawing.Size(40, 19);
      this.cboNMSchaOgVouDate.TabIndex = 2;
      this.cboNMSchaOgVouDate.Tag = "FAQNMFRM1301DEGI";
      this.cboNMSchaOgVouDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // cboNMSchaOgVouYear
      // 
      appearance9.BorderColor = System.Drawing.Color.Silver;
      appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboNMSchaOgVouYear.Appearance = appearance9;
      this.cboNMSchaOgVouYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
      appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      this.cboNMSchaOgVouYear.ButtonAppearance = appearance10;
      this.cboNMSchaOgVouYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboNMSchaOgVouYear.Location = new System.Drawing.Point(485, 56);
      this.cboNMSchaOgVouYear.Name = "cboNMSchaOgVouYear";
      appearance11.BorderColor = System.Drawing.Color.Silver;
      appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboNMSchaOgVouYear.NullTextAppearance = appearance11;
      this.cboNMSchaOgVouYear.Size = new System.Drawing.Size(55, 19);
      this.cboNMSchaOgVouYear.TabIndex = 3;
      this.cboNMSchaOgVouYear.Tag = "FAQNMFRM1301DEGI";
      this.cboNMSchaOgVouYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // txtNMSchaVoucValue
      // 
      this.txtNMSchaVoucValue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtNMSchaVoucValue.Location = new System.Drawing.Point(375, 82);
      this.txtNMSchaVoucValue.Name = "txtNMSchaVoucValue";
      this.txtNMSchaVoucValue.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtNMSchaVoucValue.JALVOTIXErrorFlag = 0;
      this.txtNMSchaVoucValue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
      this.txtNMSchaVoucValue.JALVOTIXMaxlength = 11;
      this.txtNMSchaVoucValue.JALVOTIXReadOnly = false;
      this.txtNMSchaVoucValue.JALVOTIXShowAsLabel = false;
      this.txtNMSchaVoucValue.JALVOTIXText = "0";
      this.txtNMSchaVoucValue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtNMSchaVoucValue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
      this.txtNMSchaVoucValue.JALVOTIXUpperCase = true;
      this.txtNMSchaVoucValue.Size = new System.Drawing.Size(125, 19);
      this.txtNMSchaVoucValue.TabIndex = 4;
      this.txtNMSchaVoucValue.Tag = "FAQNMFRM1301DEGI";
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.White;
      this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new System.Drawing.Point(361, 84);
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
      this.label1.Location = new System.Drawing.Point(361, 110);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(10, 14);
      this.label1.TabIndex = 751;
      this.label1.Text = "$";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtNMSchaPrCrtClm
      // 
      this.txtNMSchaPrCrtClm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtNMSchaPrCrtClm.Location = new System.Drawing.Point(375, 108);
      this.txtNMSchaPrCrtClm.Name = "txtNMSchaPrCrtClm";
      this.txtNMSchaPrCrtClm.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtNMSchaPrCrtClm.JALVOTIXErrorFlag = 0;
      this.txtNMSchaPrCrtClm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
      this.txtNMSchaPrCrtClm.JALVOTIXMaxlength = 11;
      this.txtNMSchaPrCrtClm.JALVOTIXReadOnly = false;
      this.txtNMSchaPrCrtClm.JALVOTIXShowAsLabel = false;
      this.txtNMSchaPrCrtClm.JALVOTIXText = "0";
      this.txtNMSchaPrCrtClm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtNMSchaPrCrtClm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
      this.txtNMSchaPrCrtClm.JALVOTIXUpperCase = true;
      this.txtNMSchaPrCrtClm.Size = new System.Drawing.Size(125, 19);
      this.txtNMSchaPrCrtClm.TabIndex = 5;
      this.txtNMSchaPrCrtClm.Tag = "FAQNMFRM1301DEGI";
      // 
      // errproNMScheduleA
      // 
      this.errproNMScheduleA.ContainerControl = this;
      // 
      // txtNMSchaVoucNumb
      // 
      this.txtNMSchaVoucNumb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.txtNMSchaVoucNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtNMSchaVoucNumb.Location = new System.Drawing.Point(375, 30);
      this.txtNMSchaVoucNumb.Name = "txtNMSchaVoucNumb";
      this.txtNMSchaVoucNumb.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtNMSchaVoucNumb.JALVOTIXErrorFlag = 0;
      this.txtNMSchaVoucNumb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
      this.txtNMSchaVoucNumb.JALVOTIXMaxlength = 20;
      this.txtNMSchaVoucNumb.JALVOTIXReadOnly = false;
      this.txtNMSchaVoucNumb.JALVOTIXShowAsLabel = false;
      this.txtNMSchaVoucNumb.JALVOTIXText = "";
      this.txtNMSchaVoucNumb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtNMSchaVoucNumb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
      this.txtNMSchaVoucNumb.JALVOTIXUpperCase = true;
      this.txtNMSchaVoucNumb.Size = new System.Drawing.Size(125, 18);
      this.txtNMSchaVoucNumb.TabIndex = 0;
      this.txtNMSchaVoucNumb.Tag = "FAQNMFRM1301DEGI";
      // 
      // lblNMSchaVoucNumb
      // 
      this.lblNMSchaVoucNumb.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblNMSchaVoucNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNMSchaVoucNumb.Location = new System.Drawing.Point(7, 32);
      this.lblNMSchaVoucNumb.Name = "lblNMSchaVoucNumb";
      this.lblNMSchaVoucNumb.Size = new System.Drawing.Size(343, 14);
      this.lblNMSchaVoucNumb.TabIndex = 753;
      this.lblNMSchaVoucNumb.Text = "Investment voucher number";
      this.lblNMSchaVoucNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtNm41301AppldAtachRet
      // 
      this.txtNm41301AppldAtachRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtNm41301AppldAtachRet.Location = new System.Drawing.Point(375, 134);
      this.txtNm41301AppldAtachRet.Name = "txtNm41301AppldAtachRet";
      this.txtNm41301AppldAtachRet.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtNm41301AppldAtachRet.JALVOTIXErrorFlag = 0;
      this.txtNm41301AppldAtachRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
      this.txtNm41301AppldAtachRet.JALVOTIXMaxlength = 11;
      this.txtNm41301AppldAtachRet.JALVOTIXReadOnly = false;
      this.txtNm41301AppldAtachRet.JALVOTIXShowAsLabel = false;
      this.txtNm41301AppldAtachRet.JALVOTIXText = "0";
      this.txtNm41301AppldAtachRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtNm41301AppldAtachRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
      this.txtNm41301AppldAtachRet.JALVOTIXUpperCase = true;
      this.txtNm41301AppldAtachRet.Size = new System.Drawing.Size(125, 19);
      this.txtNm41301AppldAtachRet.TabIndex = 6;
      this.txtNm41301AppldAtachRet.Tag = "FAQNMFRM1301DEGI";
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.White;
      this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.Location = new System.Drawing.Point(361, 136);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(10, 14);
      this.label4.TabIndex = 64249;
      this.label4.Text = "$";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNm41346AppldAtachRet
      // 
      this.lblNm41346AppldAtachRet.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblNm41346AppldAtachRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNm41346AppldAtachRet.Location = new System.Drawing.Point(7, 136);
      this.lblNm41346AppldAtachRet.Name = "lblNm41346AppldAtachRet";
      this.lblNm41346AppldAtachRet.Size = new System.Drawing.Size(343, 14);
      this.lblNm41346AppldAtachRet.TabIndex = 64248;
      this.lblNm41346AppldAtachRet.Text = "Applied to the attached return";
      this.lblNm41346AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // GALREVANRPD41301SchA
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.txtNm41301AppldAtachRet);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.lblNm41346AppldAtachRet);
      this.Controls.Add(this.txtNMSchaVoucNumb);
      this.Controls.Add(this.lblNMSchaVoucNumb);
      this.Controls.Add(this.txtNMSchaPrCrtClm);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.txtNMSchaVoucValue);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.lblDateSlash);
      this.Controls.Add(this.cboNMSchaOgVouMonth);
      this.Controls.Add(this.cboNMSchaOgVouDate);
      this.Controls.Add(this.cboNMSchaOgVouYear);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.lblNMSchaPrCrtClm);
      this.Controls.Add(this.lblNMSchaVoucValue);
      this.Controls.Add(this.cmdHelp);
      this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
      this.Controls.Add(this.lblNMSchaOgVouDate);
      this.Controls.Add(this.lblHR1);
      this.Controls.Add(this.lblAdditions);
      this.Name = "GALREVANRPD41301SchA";
      this.Size = new System.Drawing.Size(601, 452);
      ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouMonth)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboNMSchaOgVouYear)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private System.Windows.Forms.Label lblNMSchaOgVouDate;
    private System.Windows.Forms.Label lblHR1;
    private System.Windows.Forms.Label lblAdditions;
    private System.Windows.Forms.Label lblNMSchaVoucValue;
    private System.Windows.Forms.Label lblNMSchaPrCrtClm;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label lblDateSlash;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchaOgVouMonth;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchaOgVouDate;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchaOgVouYear;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtNMSchaVoucValue;
    private System.Windows.Forms.Label label7;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtNMSchaPrCrtClm;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ErrorProvider errproNMScheduleA;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtNMSchaVoucNumb;
    private System.Windows.Forms.Label lblNMSchaVoucNumb;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41301AppldAtachRet;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label lblNm41346AppldAtachRet;
  }
}
