namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41282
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHAName = new System.Windows.Forms.ColumnHeader();
            this.SCHASSN = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContctName = new System.Windows.Forms.Label();
            this.txtNMContctName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContctPhone = new System.Windows.Forms.Label();
            this.txtNMContctPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContctEmail = new System.Windows.Forms.Label();
            this.lblNMElrevanFedCdtClm = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNMElrevanFedCdtClm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.oltTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMContctEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNmLan41282EndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmLan41282FromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmLan41282EndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmLan41282FromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmLan41282EndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmLan41282FromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNMGeoToDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromYear)).BeginInit();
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
            this.lblEntityInfo.Text = "RPD-41282 : LAND CONSERVATION INCENTIVES TAX CREDIT CLAIM FORM";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(4, 248);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(580, 1);
            this.label17.TabIndex = 618;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(4, 230);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(582, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "Schedule A - Worksheet to calculate the total unused credit available for carry forward";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lvwSchA
            // 
            this.lvwSchA.BackColor = System.Drawing.Color.White;
            this.lvwSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.SCHAName,
            this.SCHASSN});
            this.lvwSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchA.FullRowSelect = true;
            this.lvwSchA.GridLines = true;
            this.lvwSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchA.Location = new System.Drawing.Point(4, 272);
            this.lvwSchA.MultiSelect = false;
            this.lvwSchA.Name = "lvwSchA";
            this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchA.Size = new System.Drawing.Size(580, 61);
            this.lvwSchA.TabIndex = 11;
            this.lvwSchA.UseCompatibleStateImageBehavior = false;
            this.lvwSchA.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // SCHAName
            // 
            this.SCHAName.Text = "NMSchAName";
            this.SCHAName.Width = 290;
            // 
            // SCHASSN
            // 
            this.SCHASSN.Text = "NMSchASSN";
            this.SCHASSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHASSN.Width = 290;
            // 
            // cmdSchADelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchADelete.Appearance = appearance1;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(509, 339);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 12;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 13;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAEdit.Appearance = appearance3;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(424, 339);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 11;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAAdd.Appearance = appearance4;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(339, 339);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 10;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(4, 254);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "(c) Amount of credit approved";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(292, 18);
            this.lblSchAName.TabIndex = 34829;
            // 
            // lblNMContctName
            // 
            this.lblNMContctName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctName.Location = new System.Drawing.Point(7, 33);
            this.lblNMContctName.Name = "lblNMContctName";
            this.lblNMContctName.Size = new System.Drawing.Size(335, 13);
            this.lblNMContctName.TabIndex = 34824;
            this.lblNMContctName.Text = "Name of Contact ";
            this.lblNMContctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctName
            // 
            this.txtNMContctName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContctName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctName.Location = new System.Drawing.Point(354, 31);
            this.txtNMContctName.Name = "txtNMContctName";
            this.txtNMContctName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctName.JALVOTIXErrorFlag = 0;
            this.txtNMContctName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMContctName.JALVOTIXMaxlength = 15;
            this.txtNMContctName.JALVOTIXReadOnly = false;
            this.txtNMContctName.JALVOTIXShowAsLabel = false;
            this.txtNMContctName.JALVOTIXText = "";
            this.txtNMContctName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtNMContctName.JALVOTIXUpperCase = true;
            this.txtNMContctName.Size = new System.Drawing.Size(112, 18);
            this.txtNMContctName.TabIndex = 0;
            this.txtNMContctName.Tag = "FAQNMFRM1282DEGI";
            // 
            // lblNMContctPhone
            // 
            this.lblNMContctPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctPhone.Location = new System.Drawing.Point(7, 55);
            this.lblNMContctPhone.Name = "lblNMContctPhone";
            this.lblNMContctPhone.Size = new System.Drawing.Size(335, 13);
            this.lblNMContctPhone.TabIndex = 34824;
            this.lblNMContctPhone.Text = "Contact Phone Number ";
            this.lblNMContctPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctPhone
            // 
            this.txtNMContctPhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContctPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctPhone.Location = new System.Drawing.Point(354, 54);
            this.txtNMContctPhone.Name = "txtNMContctPhone";
            this.txtNMContctPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctPhone.JALVOTIXErrorFlag = 0;
            this.txtNMContctPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMContctPhone.JALVOTIXMaxlength = 10;
            this.txtNMContctPhone.JALVOTIXReadOnly = false;
            this.txtNMContctPhone.JALVOTIXShowAsLabel = false;
            this.txtNMContctPhone.JALVOTIXText = "";
            this.txtNMContctPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtNMContctPhone.JALVOTIXUpperCase = true;
            this.txtNMContctPhone.Size = new System.Drawing.Size(112, 18);
            this.txtNMContctPhone.TabIndex = 1;
            this.txtNMContctPhone.Tag = "FAQNMFRM1282DEGI";
            // 
            // lblNMContctEmail
            // 
            this.lblNMContctEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctEmail.Location = new System.Drawing.Point(7, 77);
            this.lblNMContctEmail.Name = "lblNMContctEmail";
            this.lblNMContctEmail.Size = new System.Drawing.Size(335, 13);
            this.lblNMContctEmail.TabIndex = 34824;
            this.lblNMContctEmail.Text = "E-mail Address";
            this.lblNMContctEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanFedCdtClm
            // 
            this.lblNMElrevanFedCdtClm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMElrevanFedCdtClm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanFedCdtClm.Location = new System.Drawing.Point(7, 177);
            this.lblNMElrevanFedCdtClm.Name = "lblNMElrevanFedCdtClm";
            this.lblNMElrevanFedCdtClm.Size = new System.Drawing.Size(335, 39);
            this.lblNMElrevanFedCdtClm.TabIndex = 600;
            this.lblNMElrevanFedCdtClm.Text = "Enter the amount here if you claimed a charitable deduction on the federal personal income tax return for the contribution of land for which this credit is claimed. ";
            this.lblNMElrevanFedCdtClm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(336, 189);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 602;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanFedCdtClm
            // 
            this.txtNMElrevanFedCdtClm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElrevanFedCdtClm.Location = new System.Drawing.Point(354, 187);
            this.txtNMElrevanFedCdtClm.Name = "txtNMElrevanFedCdtClm";
            this.txtNMElrevanFedCdtClm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElrevanFedCdtClm.JALVOTIXErrorFlag = 0;
            this.txtNMElrevanFedCdtClm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMElrevanFedCdtClm.JALVOTIXMaxlength = 11;
            this.txtNMElrevanFedCdtClm.JALVOTIXReadOnly = false;
            this.txtNMElrevanFedCdtClm.JALVOTIXShowAsLabel = false;
            this.txtNMElrevanFedCdtClm.JALVOTIXText = "0";
            this.txtNMElrevanFedCdtClm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMElrevanFedCdtClm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNMElrevanFedCdtClm.JALVOTIXUpperCase = true;
            this.txtNMElrevanFedCdtClm.Size = new System.Drawing.Size(112, 19);
            this.txtNMElrevanFedCdtClm.TabIndex = 9;
            this.txtNMElrevanFedCdtClm.Tag = "FAQNMFRM1282DEGI";
            // 
            // oltTxtBox1
            // 
            this.oltTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oltTxtBox1.Location = new System.Drawing.Point(296, 254);
            this.oltTxtBox1.Name = "oltTxtBox1";
            this.oltTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox1.JALVOTIXErrorFlag = 0;
            this.oltTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.oltTxtBox1.JALVOTIXMaxlength = 100;
            this.oltTxtBox1.JALVOTIXReadOnly = true;
            this.oltTxtBox1.JALVOTIXShowAsLabel = true;
            this.oltTxtBox1.JALVOTIXText = "(d) Tot Credit claimed in pre tax year";
            this.oltTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.oltTxtBox1.JALVOTIXUpperCase = false;
            this.oltTxtBox1.Size = new System.Drawing.Size(288, 18);
            this.oltTxtBox1.TabIndex = 34829;
            // 
            // txtNMContctEmail
            // 
            this.txtNMContctEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctEmail.Location = new System.Drawing.Point(354, 77);
            this.txtNMContctEmail.Name = "txtNMContctEmail";
            this.txtNMContctEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctEmail.JALVOTIXErrorFlag = 0;
            this.txtNMContctEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMContctEmail.JALVOTIXMaxlength = 50;
            this.txtNMContctEmail.JALVOTIXReadOnly = false;
            this.txtNMContctEmail.JALVOTIXShowAsLabel = false;
            this.txtNMContctEmail.JALVOTIXText = "";
            this.txtNMContctEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtNMContctEmail.JALVOTIXUpperCase = true;
            this.txtNMContctEmail.Size = new System.Drawing.Size(112, 18);
            this.txtNMContctEmail.TabIndex = 2;
            this.txtNMContctEmail.Tag = "FAQNMFRM1282DEGI";
            // 
            // ttmSTNM41281
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance6;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(453, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 19);
            this.label5.TabIndex = 64246;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(454, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 64247;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(397, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 64244;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(398, 123);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 64245;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmLan41282EndMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282EndMonth.Appearance = appearance7;
            this.cboNmLan41282EndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmLan41282EndMonth.ButtonAppearance = appearance8;
            this.cboNmLan41282EndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282EndMonth.Location = new System.Drawing.Point(354, 149);
            this.cboNmLan41282EndMonth.Name = "cboNmLan41282EndMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282EndMonth.NullTextAppearance = appearance9;
            this.cboNmLan41282EndMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmLan41282EndMonth.TabIndex = 6;
            this.cboNmLan41282EndMonth.Tag = "FAQNMFRM1282DEGI";
            this.cboNmLan41282EndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmLan41282FromMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282FromMonth.Appearance = appearance10;
            this.cboNmLan41282FromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmLan41282FromMonth.ButtonAppearance = appearance11;
            this.cboNmLan41282FromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282FromMonth.Location = new System.Drawing.Point(354, 123);
            this.cboNmLan41282FromMonth.Name = "cboNmLan41282FromMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282FromMonth.NullTextAppearance = appearance12;
            this.cboNmLan41282FromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmLan41282FromMonth.TabIndex = 3;
            this.cboNmLan41282FromMonth.Tag = "FAQNMFRM1282DEGI";
            this.cboNmLan41282FromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmLan41282EndDate
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282EndDate.Appearance = appearance13;
            this.cboNmLan41282EndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmLan41282EndDate.ButtonAppearance = appearance14;
            this.cboNmLan41282EndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282EndDate.Location = new System.Drawing.Point(411, 149);
            this.cboNmLan41282EndDate.Name = "cboNmLan41282EndDate";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282EndDate.NullTextAppearance = appearance15;
            this.cboNmLan41282EndDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmLan41282EndDate.TabIndex = 7;
            this.cboNmLan41282EndDate.Tag = "FAQNMFRM1282DEGI";
            this.cboNmLan41282EndDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmLan41282FromDate
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282FromDate.Appearance = appearance16;
            this.cboNmLan41282FromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmLan41282FromDate.ButtonAppearance = appearance17;
            this.cboNmLan41282FromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282FromDate.Location = new System.Drawing.Point(411, 123);
            this.cboNmLan41282FromDate.Name = "cboNmLan41282FromDate";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282FromDate.NullTextAppearance = appearance18;
            this.cboNmLan41282FromDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmLan41282FromDate.TabIndex = 4;
            this.cboNmLan41282FromDate.Tag = "FAQNMFRM1282DEGI";
            this.cboNmLan41282FromDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmLan41282EndYear
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282EndYear.Appearance = appearance19;
            this.cboNmLan41282EndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmLan41282EndYear.ButtonAppearance = appearance20;
            this.cboNmLan41282EndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282EndYear.Location = new System.Drawing.Point(466, 149);
            this.cboNmLan41282EndYear.Name = "cboNmLan41282EndYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282EndYear.NullTextAppearance = appearance21;
            this.cboNmLan41282EndYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmLan41282EndYear.TabIndex = 8;
            this.cboNmLan41282EndYear.Tag = "FAQNMFRM1282DEGI";
            this.cboNmLan41282EndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmLan41282FromYear
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282FromYear.Appearance = appearance22;
            this.cboNmLan41282FromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmLan41282FromYear.ButtonAppearance = appearance23;
            this.cboNmLan41282FromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282FromYear.Location = new System.Drawing.Point(466, 123);
            this.cboNmLan41282FromYear.Name = "cboNmLan41282FromYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282FromYear.NullTextAppearance = appearance24;
            this.cboNmLan41282FromYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmLan41282FromYear.TabIndex = 5;
            this.cboNmLan41282FromYear.Tag = "FAQNMFRM1282DEGI";
            this.cboNmLan41282FromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(7, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(462, 13);
            this.label3.TabIndex = 64241;
            this.label3.Text = "Note : Tax years beginning prior to January 1, 2006 are NOT eligible.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(335, 13);
            this.label7.TabIndex = 64242;
            this.label7.Text = "Ending Date (MM/DD/YYYY) ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMGeoToDate
            // 
            this.lblNMGeoToDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMGeoToDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMGeoToDate.Location = new System.Drawing.Point(7, 126);
            this.lblNMGeoToDate.Name = "lblNMGeoToDate";
            this.lblNMGeoToDate.Size = new System.Drawing.Size(335, 13);
            this.lblNMGeoToDate.TabIndex = 64243;
            this.lblNMGeoToDate.Text = "Beginning Date (MM/DD/YYYY) ";
            this.lblNMGeoToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41282
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNmLan41282EndMonth);
            this.Controls.Add(this.cboNmLan41282FromMonth);
            this.Controls.Add(this.cboNmLan41282EndDate);
            this.Controls.Add(this.cboNmLan41282FromDate);
            this.Controls.Add(this.cboNmLan41282EndYear);
            this.Controls.Add(this.cboNmLan41282FromYear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblNMGeoToDate);
            this.Controls.Add(this.txtNMContctEmail);
            this.Controls.Add(this.txtNMContctPhone);
            this.Controls.Add(this.txtNMContctName);
            this.Controls.Add(this.oltTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNMContctPhone);
            this.Controls.Add(this.lblNMContctEmail);
            this.Controls.Add(this.lblNMContctName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNMElrevanFedCdtClm);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblNMElrevanFedCdtClm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41282";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ListView lvwSchA;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader SCHAName;
        private System.Windows.Forms.ColumnHeader SCHASSN;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctName;
        private System.Windows.Forms.Label lblNMContctName;
        private System.Windows.Forms.Label lblNMContctPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctPhone;
        private System.Windows.Forms.Label lblNMContctEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMElrevanFedCdtClm;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblNMElrevanFedCdtClm;
        private JALVOTIXTextControl.JALVOTIXTxtBox oltTxtBox1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctEmail;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmLan41282EndMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmLan41282FromMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmLan41282EndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmLan41282FromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmLan41282EndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmLan41282FromYear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNMGeoToDate;
    }
}
