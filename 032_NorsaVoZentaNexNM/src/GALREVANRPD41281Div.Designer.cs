namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41281Div
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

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
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNmDiv41281OwnerName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.txtNmDiv41281OwnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmDiv41281SsnFein = new System.Windows.Forms.Label();
            this.txtNmDiv41281SsnFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmDiv41281OwnPercInt = new System.Windows.Forms.Label();
            this.txtNmDiv41281OwnPercInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txtNmDiv41281AdrsLin2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmDiv41281AdrsLin2 = new System.Windows.Forms.Label();
            this.lblNmDiv41281StatNam = new System.Windows.Forms.Label();
            this.cboNmDiv41281StatNam = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmDiv41281ZpCodext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmDiv41281ZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmDiv41281CityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmDiv41281CityName = new System.Windows.Forms.Label();
            this.txtNmDiv41281AdrsLin1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmDiv41281AdrsLin1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmDiv41281StatNam)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance.BackColor = System.Drawing.Color.White;
            appearance.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 9;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmDiv41281OwnerName
            // 
            this.lblNmDiv41281OwnerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmDiv41281OwnerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281OwnerName.Location = new System.Drawing.Point(7, 32);
            this.lblNmDiv41281OwnerName.Name = "lblNmDiv41281OwnerName";
            this.lblNmDiv41281OwnerName.Size = new System.Drawing.Size(332, 14);
            this.lblNmDiv41281OwnerName.TabIndex = 704;
            this.lblNmDiv41281OwnerName.Text = "Name of owner ";
            this.lblNmDiv41281OwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblAdditions.Text = "Division of the Total Available Credit Report ";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtNmDiv41281OwnerName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmDiv41281OwnerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281OwnerName.Location = new System.Drawing.Point(357, 30);
            this.txtNmDiv41281OwnerName.Name = "txtNmDiv41281OwnerName";
            this.txtNmDiv41281OwnerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmDiv41281OwnerName.JALVOTIXErrorFlag = 0;
            this.txtNmDiv41281OwnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToNotApplicable;
            this.txtNmDiv41281OwnerName.JALVOTIXMaxlength = 35;
            this.txtNmDiv41281OwnerName.JALVOTIXReadOnly = false;
            this.txtNmDiv41281OwnerName.JALVOTIXShowAsLabel = false;
            this.txtNmDiv41281OwnerName.JALVOTIXText = "";
            this.txtNmDiv41281OwnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmDiv41281OwnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtNmDiv41281OwnerName.JALVOTIXUpperCase = true;
            this.txtNmDiv41281OwnerName.Size = new System.Drawing.Size(176, 18);
            this.txtNmDiv41281OwnerName.TabIndex = 0;
            this.txtNmDiv41281OwnerName.Tag ="FAQNMFRM1281DEGI";
            // 
            // lblNmDiv41281SsnFein
            // 
            this.lblNmDiv41281SsnFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmDiv41281SsnFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281SsnFein.Location = new System.Drawing.Point(7, 143);
            this.lblNmDiv41281SsnFein.Name = "lblNmDiv41281SsnFein";
            this.lblNmDiv41281SsnFein.Size = new System.Drawing.Size(332, 14);
            this.lblNmDiv41281SsnFein.TabIndex = 710;
            this.lblNmDiv41281SsnFein.Text = "FEIN or SSN";
            this.lblNmDiv41281SsnFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtNmDiv41281SsnFein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmDiv41281SsnFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281SsnFein.Location = new System.Drawing.Point(357, 141);
            this.txtNmDiv41281SsnFein.Name = "txtNmDiv41281SsnFein";
            this.txtNmDiv41281SsnFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmDiv41281SsnFein.JALVOTIXErrorFlag = 0;
            this.txtNmDiv41281SsnFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToNotApplicable;
            this.txtNmDiv41281SsnFein.JALVOTIXMaxlength = 11;
            this.txtNmDiv41281SsnFein.JALVOTIXReadOnly = false;
            this.txtNmDiv41281SsnFein.JALVOTIXShowAsLabel = false;
            this.txtNmDiv41281SsnFein.JALVOTIXText = "";
            this.txtNmDiv41281SsnFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmDiv41281SsnFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtNmDiv41281SsnFein.JALVOTIXUpperCase = true;
            this.txtNmDiv41281SsnFein.Size = new System.Drawing.Size(176, 18);
            this.txtNmDiv41281SsnFein.TabIndex = 7;
            this.txtNmDiv41281SsnFein.Tag = "FAQNMFRM1281DEGI";


            // 
            // lblNmDiv41281OwnPercInt
            // 
            this.lblNmDiv41281OwnPercInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmDiv41281OwnPercInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281OwnPercInt.Location = new System.Drawing.Point(7, 165);
            this.lblNmDiv41281OwnPercInt.Name = "lblNmDiv41281OwnPercInt";
            this.lblNmDiv41281OwnPercInt.Size = new System.Drawing.Size(332, 14);
            this.lblNmDiv41281OwnPercInt.TabIndex = 714;
            this.lblNmDiv41281OwnPercInt.Text = "Enter the Percentage of interest ";
            this.lblNmDiv41281OwnPercInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtNmDiv41281OwnPercInt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmDiv41281OwnPercInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281OwnPercInt.Location = new System.Drawing.Point(357, 163);
            this.txtNmDiv41281OwnPercInt.Name = "txtNmDiv41281OwnPercInt";
            this.txtNmDiv41281OwnPercInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmDiv41281OwnPercInt.JALVOTIXErrorFlag = 0;
            this.txtNmDiv41281OwnPercInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToZero;
            this.txtNmDiv41281OwnPercInt.JALVOTIXMaxlength = 11;
            this.txtNmDiv41281OwnPercInt.JALVOTIXReadOnly = false;
            this.txtNmDiv41281OwnPercInt.JALVOTIXShowAsLabel = false;
            this.txtNmDiv41281OwnPercInt.JALVOTIXText = "0";
            this.txtNmDiv41281OwnPercInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmDiv41281OwnPercInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmDiv41281OwnPercInt.JALVOTIXUpperCase = true;
            this.txtNmDiv41281OwnPercInt.Size = new System.Drawing.Size(68, 18);
            this.txtNmDiv41281OwnPercInt.TabIndex = 8;
            this.txtNmDiv41281OwnPercInt.Tag = "FAQNMFRM1281DEGI";

            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(427, 165);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 14);
            this.label1.TabIndex = 716;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.errproNMScheduleA.ContainerControl = this;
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

            this.txtNmDiv41281AdrsLin2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmDiv41281AdrsLin2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281AdrsLin2.Location = new System.Drawing.Point(357, 74);
            this.txtNmDiv41281AdrsLin2.Name = "txtNmDiv41281AdrsLin2";
            this.txtNmDiv41281AdrsLin2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmDiv41281AdrsLin2.JALVOTIXErrorFlag = 0;
            this.txtNmDiv41281AdrsLin2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToNotApplicable;
            this.txtNmDiv41281AdrsLin2.JALVOTIXMaxlength = 35;
            this.txtNmDiv41281AdrsLin2.JALVOTIXReadOnly = false;
            this.txtNmDiv41281AdrsLin2.JALVOTIXShowAsLabel = false;
            this.txtNmDiv41281AdrsLin2.JALVOTIXText = "";
            this.txtNmDiv41281AdrsLin2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmDiv41281AdrsLin2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtNmDiv41281AdrsLin2.JALVOTIXUpperCase = true;
            this.txtNmDiv41281AdrsLin2.Size = new System.Drawing.Size(176, 18);
            this.txtNmDiv41281AdrsLin2.TabIndex = 2;
            this.txtNmDiv41281AdrsLin2.Tag = "FAQNMFRM1281DEGI";
            // 
            // lblNmDiv41281AdrsLin2
            // 
            this.lblNmDiv41281AdrsLin2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmDiv41281AdrsLin2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281AdrsLin2.Location = new System.Drawing.Point(7, 76);
            this.lblNmDiv41281AdrsLin2.Name = "lblNmDiv41281AdrsLin2";
            this.lblNmDiv41281AdrsLin2.Size = new System.Drawing.Size(332, 14);
            this.lblNmDiv41281AdrsLin2.TabIndex = 25661;
            this.lblNmDiv41281AdrsLin2.Text = "Address Line 2 ";
            this.lblNmDiv41281AdrsLin2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmDiv41281StatNam
            // 
            this.lblNmDiv41281StatNam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmDiv41281StatNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281StatNam.Location = new System.Drawing.Point(7, 120);
            this.lblNmDiv41281StatNam.Name = "lblNmDiv41281StatNam";
            this.lblNmDiv41281StatNam.Size = new System.Drawing.Size(332, 14);
            this.lblNmDiv41281StatNam.TabIndex = 25664;
            this.lblNmDiv41281StatNam.Text = "State, Zip and Zip Extension ";
            this.lblNmDiv41281StatNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmDiv41281StatNam.Appearance = appearance3;
            this.cboNmDiv41281StatNam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmDiv41281StatNam.ButtonAppearance = appearance4;
            this.cboNmDiv41281StatNam.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmDiv41281StatNam.Location = new System.Drawing.Point(357, 118);
            this.cboNmDiv41281StatNam.Name = "cboNmDiv41281StatNam";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmDiv41281StatNam.NullTextAppearance = appearance5;
            this.cboNmDiv41281StatNam.Size = new System.Drawing.Size(49, 19);
            this.cboNmDiv41281StatNam.TabIndex = 4;
            this.cboNmDiv41281StatNam.TabStop = false;
            this.cboNmDiv41281StatNam.Tag = "FAQNMFRM1281DEGI";
            this.cboNmDiv41281StatNam.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.txtNmDiv41281ZpCodext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281ZpCodext.Location = new System.Drawing.Point(483, 118);
            this.txtNmDiv41281ZpCodext.Name = "txtNmDiv41281ZpCodext";
            this.txtNmDiv41281ZpCodext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmDiv41281ZpCodext.JALVOTIXErrorFlag = 0;
            this.txtNmDiv41281ZpCodext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToNotApplicable;
            this.txtNmDiv41281ZpCodext.JALVOTIXMaxlength = 4;
            this.txtNmDiv41281ZpCodext.JALVOTIXReadOnly = false;
            this.txtNmDiv41281ZpCodext.JALVOTIXShowAsLabel = false;
            this.txtNmDiv41281ZpCodext.JALVOTIXText = "";
            this.txtNmDiv41281ZpCodext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmDiv41281ZpCodext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCodeExtension;
            this.txtNmDiv41281ZpCodext.JALVOTIXUpperCase = true;
            this.txtNmDiv41281ZpCodext.Size = new System.Drawing.Size(46, 19);
            this.txtNmDiv41281ZpCodext.TabIndex = 6;
            this.txtNmDiv41281ZpCodext.Tag = "FAQNMFRM1281DEGI";


            this.txtNmDiv41281ZipCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281ZipCode.Location = new System.Drawing.Point(412, 118);
            this.txtNmDiv41281ZipCode.Name = "txtNmDiv41281ZipCode";
            this.txtNmDiv41281ZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmDiv41281ZipCode.JALVOTIXErrorFlag = 0;
            this.txtNmDiv41281ZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToNotApplicable;
            this.txtNmDiv41281ZipCode.JALVOTIXMaxlength = 5;
            this.txtNmDiv41281ZipCode.JALVOTIXReadOnly = false;
            this.txtNmDiv41281ZipCode.JALVOTIXShowAsLabel = false;
            this.txtNmDiv41281ZipCode.JALVOTIXText = "";
            this.txtNmDiv41281ZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmDiv41281ZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtNmDiv41281ZipCode.JALVOTIXUpperCase = true;
            this.txtNmDiv41281ZipCode.Size = new System.Drawing.Size(65, 19);
            this.txtNmDiv41281ZipCode.TabIndex = 5;
            this.txtNmDiv41281ZipCode.Tag = "FAQNMFRM1281DEGI";


            this.txtNmDiv41281CityName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmDiv41281CityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281CityName.Location = new System.Drawing.Point(357, 96);
            this.txtNmDiv41281CityName.Name = "txtNmDiv41281CityName";
            this.txtNmDiv41281CityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmDiv41281CityName.JALVOTIXErrorFlag = 0;
            this.txtNmDiv41281CityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToNotApplicable;
            this.txtNmDiv41281CityName.JALVOTIXMaxlength = 22;
            this.txtNmDiv41281CityName.JALVOTIXReadOnly = false;
            this.txtNmDiv41281CityName.JALVOTIXShowAsLabel = false;
            this.txtNmDiv41281CityName.JALVOTIXText = "";
            this.txtNmDiv41281CityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmDiv41281CityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtNmDiv41281CityName.JALVOTIXUpperCase = true;
            this.txtNmDiv41281CityName.Size = new System.Drawing.Size(176, 18);
            this.txtNmDiv41281CityName.TabIndex = 3;
            this.txtNmDiv41281CityName.TabStop = false;
            this.txtNmDiv41281CityName.Tag = "FAQNMFRM1281DEGI";

            this.lblNmDiv41281CityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmDiv41281CityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281CityName.Location = new System.Drawing.Point(7, 98);
            this.lblNmDiv41281CityName.Name = "lblNmDiv41281CityName";
            this.lblNmDiv41281CityName.Size = new System.Drawing.Size(332, 14);
            this.lblNmDiv41281CityName.TabIndex = 25663;
            this.lblNmDiv41281CityName.Text = "City";
            this.lblNmDiv41281CityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtNmDiv41281AdrsLin1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmDiv41281AdrsLin1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmDiv41281AdrsLin1.Location = new System.Drawing.Point(357, 52);
            this.txtNmDiv41281AdrsLin1.Name = "txtNmDiv41281AdrsLin1";
            this.txtNmDiv41281AdrsLin1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmDiv41281AdrsLin1.JALVOTIXErrorFlag = 0;
            this.txtNmDiv41281AdrsLin1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToNotApplicable;
            this.txtNmDiv41281AdrsLin1.JALVOTIXMaxlength = 35;
            this.txtNmDiv41281AdrsLin1.JALVOTIXReadOnly = false;
            this.txtNmDiv41281AdrsLin1.JALVOTIXShowAsLabel = false;
            this.txtNmDiv41281AdrsLin1.JALVOTIXText = "";
            this.txtNmDiv41281AdrsLin1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmDiv41281AdrsLin1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtNmDiv41281AdrsLin1.JALVOTIXUpperCase = true;
            this.txtNmDiv41281AdrsLin1.Size = new System.Drawing.Size(176, 18);
            this.txtNmDiv41281AdrsLin1.TabIndex = 1;
            this.txtNmDiv41281AdrsLin1.Tag = "FAQNMFRM1281DEGI";
            // 
            // lblNmDiv41281AdrsLin1
            // 
            this.lblNmDiv41281AdrsLin1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmDiv41281AdrsLin1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmDiv41281AdrsLin1.Location = new System.Drawing.Point(7, 54);
            this.lblNmDiv41281AdrsLin1.Name = "lblNmDiv41281AdrsLin1";
            this.lblNmDiv41281AdrsLin1.Size = new System.Drawing.Size(332, 14);
            this.lblNmDiv41281AdrsLin1.TabIndex = 25662;
            this.lblNmDiv41281AdrsLin1.Text = "Address Line 1 ";
            this.lblNmDiv41281AdrsLin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41281Div
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;


			this.Controls.Add(this.txtNmDiv41281AdrsLin2);
			this.Controls.Add(this.lblNmDiv41281AdrsLin2);
			this.Controls.Add(this.lblNmDiv41281StatNam);
			this.Controls.Add(this.cboNmDiv41281StatNam);
			this.Controls.Add(this.txtNmDiv41281ZpCodext);
			this.Controls.Add(this.txtNmDiv41281ZipCode);
			this.Controls.Add(this.txtNmDiv41281CityName);
			this.Controls.Add(this.lblNmDiv41281CityName);
			this.Controls.Add(this.txtNmDiv41281AdrsLin1);
			this.Controls.Add(this.lblNmDiv41281AdrsLin1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtNmDiv41281OwnPercInt);
			this.Controls.Add(this.lblNmDiv41281OwnPercInt);
			this.Controls.Add(this.txtNmDiv41281SsnFein);
			this.Controls.Add(this.lblNmDiv41281SsnFein);
			this.Controls.Add(this.txtNmDiv41281OwnerName);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Controls.Add(this.lblNmDiv41281OwnerName);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblAdditions);
			this.Name = "GALREVANRPD41281Div";
			this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmDiv41281StatNam)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private System.Windows.Forms.Label lblNmDiv41281OwnerName;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblAdditions;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmDiv41281OwnerName;
        private System.Windows.Forms.Label lblNmDiv41281SsnFein;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmDiv41281SsnFein;
		private System.Windows.Forms.Label lblNmDiv41281OwnPercInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmDiv41281OwnPercInt;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmDiv41281AdrsLin2;
        private System.Windows.Forms.Label lblNmDiv41281AdrsLin2;
        private System.Windows.Forms.Label lblNmDiv41281StatNam;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmDiv41281StatNam;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmDiv41281ZpCodext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmDiv41281ZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmDiv41281CityName;
        private System.Windows.Forms.Label lblNmDiv41281CityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmDiv41281AdrsLin1;
        private System.Windows.Forms.Label lblNmDiv41281AdrsLin1;
    }
}
