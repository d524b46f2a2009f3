namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41320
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
        /// Required method for Designer support.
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdDivAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.Id = new System.Windows.Forms.ColumnHeader();
            this.CertificateNumber = new System.Windows.Forms.ColumnHeader();
            this.AmountOfCredit = new System.Windows.Forms.ColumnHeader();
            this.TotalCredit = new System.Windows.Forms.ColumnHeader();
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmRpd41320PhoneNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346PhoneNumber = new System.Windows.Forms.Label();
            this.txtNmRpd41320EmailAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346EmailAddrs = new System.Windows.Forms.Label();
            this.txtNmRpd41320ContactName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346ContactName = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNmRpd41320EndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41320BeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41320EndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41320BeginDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41320EndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41320BeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblNMGeoToDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginYear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64234;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(459, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD-41320 ANGEL INVESTMENT CREDIT CLAIM FORM";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 687;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(456, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34828;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM41281
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance3;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 163);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(572, 15);
            this.label8.TabIndex = 617;
            this.label8.Text = "Schedule A Worksheet - Computation of Unused Credit Available for Carry forward";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label9.Location = new System.Drawing.Point(7, 181);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(578, 1);
            this.label9.TabIndex = 618;
            // 
            // cmdDivAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdDivAdd.Appearance = appearance4;
            this.cmdDivAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivAdd.Location = new System.Drawing.Point(341, 273);
            this.cmdDivAdd.Name = "cmdDivAdd";
            this.cmdDivAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdDivAdd.TabIndex = 9;
            this.cmdDivAdd.Text = "Add";
            this.cmdDivAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDivEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdDivEdit.Appearance = appearance5;
            this.cmdDivEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivEdit.Location = new System.Drawing.Point(426, 273);
            this.cmdDivEdit.Name = "cmdDivEdit";
            this.cmdDivEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDivEdit.TabIndex = 10;
            this.cmdDivEdit.Text = "Edit";
            this.cmdDivEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDivDelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdDivDelete.Appearance = appearance6;
            this.cmdDivDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivDelete.Location = new System.Drawing.Point(512, 273);
            this.cmdDivDelete.Name = "cmdDivDelete";
            this.cmdDivDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDivDelete.TabIndex = 11;
            this.cmdDivDelete.Text = "Delete";
            this.cmdDivDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.lvwSchA.Location = new System.Drawing.Point(7, 205);
            this.lvwSchA.MultiSelect = false;
            this.lvwSchA.Name = "lvwSchA";
            this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchA.Size = new System.Drawing.Size(580, 61);
            this.lvwSchA.TabIndex = 5;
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
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(7, 187);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox2.JALVOTIXText = "Certificate number";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(203, 18);
            this.jalvotixTxtBox2.TabIndex = 34829;
            this.jalvotixTxtBox2.TabStop = false;
            // 
            // jalvotixTxtBox3
            // 
            this.jalvotixTxtBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox3.Location = new System.Drawing.Point(210, 187);
            this.jalvotixTxtBox3.Name = "jalvotixTxtBox3";
            this.jalvotixTxtBox3.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox3.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox3.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox3.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox3.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox3.JALVOTIXText = "Amount of Credit";
            this.jalvotixTxtBox3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.jalvotixTxtBox3.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox3.Size = new System.Drawing.Size(198, 18);
            this.jalvotixTxtBox3.TabIndex = 34829;
            this.jalvotixTxtBox3.TabStop = false;
            // 
            // jalvotixTxtBox4
            // 
            this.jalvotixTxtBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox4.Location = new System.Drawing.Point(408, 187);
            this.jalvotixTxtBox4.Name = "jalvotixTxtBox4";
            this.jalvotixTxtBox4.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox4.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox4.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox4.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox4.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox4.JALVOTIXText = "Total Credit";
            this.jalvotixTxtBox4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.jalvotixTxtBox4.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox4.Size = new System.Drawing.Size(179, 18);
            this.jalvotixTxtBox4.TabIndex = 34829;
            this.jalvotixTxtBox4.TabStop = false;
            // 
            // txtNmRpd41320PhoneNumber
            // 
            this.txtNmRpd41320PhoneNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41320PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41320PhoneNumber.Location = new System.Drawing.Point(402, 54);
            this.txtNmRpd41320PhoneNumber.Name = "txtNmRpd41320PhoneNumber";
            this.txtNmRpd41320PhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41320PhoneNumber.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41320PhoneNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41320PhoneNumber.JALVOTIXMaxlength = 10;
            this.txtNmRpd41320PhoneNumber.JALVOTIXReadOnly = false;
            this.txtNmRpd41320PhoneNumber.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41320PhoneNumber.JALVOTIXText = "";
            this.txtNmRpd41320PhoneNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41320PhoneNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PhoneNumber;
            this.txtNmRpd41320PhoneNumber.JALVOTIXUpperCase = true;
            this.txtNmRpd41320PhoneNumber.Size = new System.Drawing.Size(169, 18);
            this.txtNmRpd41320PhoneNumber.TabIndex = 1;
            this.txtNmRpd41320PhoneNumber.Tag = "FAQNMFRM1320DEGI";
            // 
            // lblNmRpd41346PhoneNumber
            // 
            this.lblNmRpd41346PhoneNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346PhoneNumber.Location = new System.Drawing.Point(7, 56);
            this.lblNmRpd41346PhoneNumber.Name = "lblNmRpd41346PhoneNumber";
            this.lblNmRpd41346PhoneNumber.Size = new System.Drawing.Size(380, 14);
            this.lblNmRpd41346PhoneNumber.TabIndex = 64259;
            this.lblNmRpd41346PhoneNumber.Text = "Contact Phone number";
            this.lblNmRpd41346PhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41320EmailAddrs
            // 
            this.txtNmRpd41320EmailAddrs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41320EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41320EmailAddrs.Location = new System.Drawing.Point(402, 79);
            this.txtNmRpd41320EmailAddrs.Name = "txtNmRpd41320EmailAddrs";
            this.txtNmRpd41320EmailAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41320EmailAddrs.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41320EmailAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41320EmailAddrs.JALVOTIXMaxlength = 50;
            this.txtNmRpd41320EmailAddrs.JALVOTIXReadOnly = false;
            this.txtNmRpd41320EmailAddrs.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41320EmailAddrs.JALVOTIXText = "";
            this.txtNmRpd41320EmailAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41320EmailAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtNmRpd41320EmailAddrs.JALVOTIXUpperCase = true;
            this.txtNmRpd41320EmailAddrs.Size = new System.Drawing.Size(169, 18);
            this.txtNmRpd41320EmailAddrs.TabIndex = 2;
            this.txtNmRpd41320EmailAddrs.Tag = "FAQNMFRM1320DEGI";
            // 
            // lblNmRpd41346EmailAddrs
            // 
            this.lblNmRpd41346EmailAddrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346EmailAddrs.Location = new System.Drawing.Point(7, 81);
            this.lblNmRpd41346EmailAddrs.Name = "lblNmRpd41346EmailAddrs";
            this.lblNmRpd41346EmailAddrs.Size = new System.Drawing.Size(380, 14);
            this.lblNmRpd41346EmailAddrs.TabIndex = 64258;
            this.lblNmRpd41346EmailAddrs.Text = "E-mail Address";
            this.lblNmRpd41346EmailAddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41320ContactName
            // 
            this.txtNmRpd41320ContactName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41320ContactName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41320ContactName.Location = new System.Drawing.Point(402, 29);
            this.txtNmRpd41320ContactName.Name = "txtNmRpd41320ContactName";
            this.txtNmRpd41320ContactName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41320ContactName.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41320ContactName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41320ContactName.JALVOTIXMaxlength = 35;
            this.txtNmRpd41320ContactName.JALVOTIXReadOnly = false;
            this.txtNmRpd41320ContactName.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41320ContactName.JALVOTIXText = "";
            this.txtNmRpd41320ContactName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41320ContactName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtNmRpd41320ContactName.JALVOTIXUpperCase = true;
            this.txtNmRpd41320ContactName.Size = new System.Drawing.Size(169, 18);
            this.txtNmRpd41320ContactName.TabIndex = 0;
            this.txtNmRpd41320ContactName.Tag = "FAQNMFRM1320DEGI";
            // 
            // lblNmRpd41346ContactName
            // 
            this.lblNmRpd41346ContactName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346ContactName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346ContactName.Location = new System.Drawing.Point(7, 31);
            this.lblNmRpd41346ContactName.Name = "lblNmRpd41346ContactName";
            this.lblNmRpd41346ContactName.Size = new System.Drawing.Size(380, 14);
            this.lblNmRpd41346ContactName.TabIndex = 64257;
            this.lblNmRpd41346ContactName.Text = "Name of Contact";
            this.lblNmRpd41346ContactName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(500, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 19);
            this.label5.TabIndex = 64255;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(501, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 64256;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 64254;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(446, 104);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 64253;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41320EndMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320EndMonth.Appearance = appearance7;
            this.cboNmRpd41320EndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41320EndMonth.ButtonAppearance = appearance8;
            this.cboNmRpd41320EndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41320EndMonth.Location = new System.Drawing.Point(402, 129);
            this.cboNmRpd41320EndMonth.Name = "cboNmRpd41320EndMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320EndMonth.NullTextAppearance = appearance9;
            this.cboNmRpd41320EndMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41320EndMonth.TabIndex = 6;
            this.cboNmRpd41320EndMonth.Tag = "FAQNMFRM1320DEGI";
            this.cboNmRpd41320EndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41320BeginMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320BeginMonth.Appearance = appearance10;
            this.cboNmRpd41320BeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41320BeginMonth.ButtonAppearance = appearance11;
            this.cboNmRpd41320BeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41320BeginMonth.Location = new System.Drawing.Point(402, 104);
            this.cboNmRpd41320BeginMonth.Name = "cboNmRpd41320BeginMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320BeginMonth.NullTextAppearance = appearance12;
            this.cboNmRpd41320BeginMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41320BeginMonth.TabIndex = 3;
            this.cboNmRpd41320BeginMonth.Tag = "FAQNMFRM1320DEGI";
            this.cboNmRpd41320BeginMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41320EndDate
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320EndDate.Appearance = appearance13;
            this.cboNmRpd41320EndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41320EndDate.ButtonAppearance = appearance14;
            this.cboNmRpd41320EndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41320EndDate.Location = new System.Drawing.Point(458, 129);
            this.cboNmRpd41320EndDate.Name = "cboNmRpd41320EndDate";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320EndDate.NullTextAppearance = appearance15;
            this.cboNmRpd41320EndDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41320EndDate.TabIndex = 7;
            this.cboNmRpd41320EndDate.Tag = "FAQNMFRM1320DEGI";
            this.cboNmRpd41320EndDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41320BeginDate
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320BeginDate.Appearance = appearance16;
            this.cboNmRpd41320BeginDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41320BeginDate.ButtonAppearance = appearance17;
            this.cboNmRpd41320BeginDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41320BeginDate.Location = new System.Drawing.Point(458, 104);
            this.cboNmRpd41320BeginDate.Name = "cboNmRpd41320BeginDate";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320BeginDate.NullTextAppearance = appearance18;
            this.cboNmRpd41320BeginDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41320BeginDate.TabIndex = 4;
            this.cboNmRpd41320BeginDate.Tag = "FAQNMFRM1320DEGI";
            this.cboNmRpd41320BeginDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41320EndYear
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320EndYear.Appearance = appearance19;
            this.cboNmRpd41320EndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41320EndYear.ButtonAppearance = appearance20;
            this.cboNmRpd41320EndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41320EndYear.Location = new System.Drawing.Point(513, 129);
            this.cboNmRpd41320EndYear.Name = "cboNmRpd41320EndYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320EndYear.NullTextAppearance = appearance21;
            this.cboNmRpd41320EndYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmRpd41320EndYear.TabIndex = 8;
            this.cboNmRpd41320EndYear.Tag = "FAQNMFRM1320DEGI";
            this.cboNmRpd41320EndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41320BeginYear
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320BeginYear.Appearance = appearance22;
            this.cboNmRpd41320BeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41320BeginYear.ButtonAppearance = appearance23;
            this.cboNmRpd41320BeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41320BeginYear.Location = new System.Drawing.Point(513, 104);
            this.cboNmRpd41320BeginYear.Name = "cboNmRpd41320BeginYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41320BeginYear.NullTextAppearance = appearance24;
            this.cboNmRpd41320BeginYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmRpd41320BeginYear.TabIndex = 5;
            this.cboNmRpd41320BeginYear.Tag = "FAQNMFRM1320DEGI";
            this.cboNmRpd41320BeginYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(380, 14);
            this.label6.TabIndex = 64251;
            this.label6.Text = "Ending Date (MM/DD/YYYY) ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMGeoToDate
            // 
            this.lblNMGeoToDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMGeoToDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMGeoToDate.Location = new System.Drawing.Point(7, 106);
            this.lblNMGeoToDate.Name = "lblNMGeoToDate";
            this.lblNMGeoToDate.Size = new System.Drawing.Size(380, 14);
            this.lblNMGeoToDate.TabIndex = 64252;
            this.lblNMGeoToDate.Text = "Beginning Date (MM/DD/YYYY) ";
            this.lblNMGeoToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtNmRpd41320PhoneNumber);
            this.Controls.Add(this.lblNmRpd41346PhoneNumber);
            this.Controls.Add(this.txtNmRpd41320EmailAddrs);
            this.Controls.Add(this.lblNmRpd41346EmailAddrs);
            this.Controls.Add(this.txtNmRpd41320ContactName);
            this.Controls.Add(this.lblNmRpd41346ContactName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNmRpd41320EndMonth);
            this.Controls.Add(this.cboNmRpd41320BeginMonth);
            this.Controls.Add(this.cboNmRpd41320EndDate);
            this.Controls.Add(this.cboNmRpd41320BeginDate);
            this.Controls.Add(this.cboNmRpd41320EndYear);
            this.Controls.Add(this.cboNmRpd41320BeginYear);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblNMGeoToDate);
            this.Controls.Add(this.jalvotixTxtBox4);
            this.Controls.Add(this.jalvotixTxtBox3);
            this.Controls.Add(this.jalvotixTxtBox2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdDivDelete);
            this.Controls.Add(this.cmdDivEdit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDivAdd);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41320";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320EndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41320BeginYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox3;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        private System.Windows.Forms.ListView lvwSchA;
        private System.Windows.Forms.ColumnHeader CertificateNumber;
        private System.Windows.Forms.ColumnHeader AmountOfCredit;
        private System.Windows.Forms.ColumnHeader TotalCredit;
        private Infragistics.Win.Misc.UltraButton cmdDivDelete;
        private Infragistics.Win.Misc.UltraButton cmdDivEdit;
        private Infragistics.Win.Misc.UltraButton cmdDivAdd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ColumnHeader Id;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41320PhoneNumber;
        private System.Windows.Forms.Label lblNmRpd41346PhoneNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41320EmailAddrs;
        private System.Windows.Forms.Label lblNmRpd41346EmailAddrs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41320ContactName;
        private System.Windows.Forms.Label lblNmRpd41346ContactName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320EndMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320BeginMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320EndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320BeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320EndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41320BeginYear;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblNMGeoToDate;
    }
}
