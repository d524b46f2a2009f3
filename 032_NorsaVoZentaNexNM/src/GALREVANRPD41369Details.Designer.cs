namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41369Details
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANRPD41369Details));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.cboNm41369Ws1TaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMFromYear = new System.Windows.Forms.Label();
            this.lblNMElrevanHelCar = new System.Windows.Forms.Label();
            this.txtNm41369Ws1IrsLossElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.lblNm41369Ws1GovObliElrevan = new System.Windows.Forms.Label();
            this.txtNm41369Ws1GovObliElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.TaxYear = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lvw41369Col5 = new System.Windows.Forms.ListView();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.oltTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41369Ws1TaxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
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
            this.lblEntityInfo.Size = new System.Drawing.Size(484, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "41369: WORKSHEET 1 - FOR COLUMN 2 OF THE CARRYFORWARD SCHEDULE.";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41369Ws1TaxYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41369Ws1TaxYear.Appearance = appearance1;
            this.cboNm41369Ws1TaxYear.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            appearance2.BorderAlpha = ((Infragistics.Win.Alpha)(3));
            this.cboNm41369Ws1TaxYear.ButtonAppearance = appearance2;
            this.cboNm41369Ws1TaxYear.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
            this.cboNm41369Ws1TaxYear.Location = new System.Drawing.Point(416, 38);
            this.cboNm41369Ws1TaxYear.Name = "cboNm41369Ws1TaxYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41369Ws1TaxYear.NullTextAppearance = appearance3;
            this.cboNm41369Ws1TaxYear.Size = new System.Drawing.Size(55, 19);
            this.cboNm41369Ws1TaxYear.SortStyle = ((Infragistics.Win.ValueListSortStyle)(4));
            this.cboNm41369Ws1TaxYear.TabIndex = 0;
            this.cboNm41369Ws1TaxYear.Tag = "FAQNMFRM1369DEGI";
            this.cboNm41369Ws1TaxYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMFromYear
            // 
            this.lblNMFromYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMFromYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFromYear.Location = new System.Drawing.Point(7, 38);
            this.lblNMFromYear.Name = "lblNMFromYear";
            this.lblNMFromYear.Size = new System.Drawing.Size(394, 13);
            this.lblNMFromYear.TabIndex = 591;
            this.lblNMFromYear.Text = "NOL Tax Year";
            this.lblNMFromYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanHelCar
            // 
            this.lblNMElrevanHelCar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanHelCar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanHelCar.Location = new System.Drawing.Point(7, 61);
            this.lblNMElrevanHelCar.Name = "lblNMElrevanHelCar";
            this.lblNMElrevanHelCar.Size = new System.Drawing.Size(394, 26);
            this.lblNMElrevanHelCar.TabIndex = 600;
            this.lblNMElrevanHelCar.Text = "Federal NOL as defined by Section 172(c) of the Internal Revenue Service for the tax year of the loss";
            this.lblNMElrevanHelCar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41369Ws1IrsLossElrevan
            // 
            this.txtNm41369Ws1IrsLossElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41369Ws1IrsLossElrevan.Location = new System.Drawing.Point(416, 68);
            this.txtNm41369Ws1IrsLossElrevan.Name = "txtNm41369Ws1IrsLossElrevan";
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXErrorFlag = 0;
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXMaxlength = 11;
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXReadOnly = false;
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXShowAsLabel = false;
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXText = "0";
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtNm41369Ws1IrsLossElrevan.JALVOTIXUpperCase = true;
            this.txtNm41369Ws1IrsLossElrevan.Size = new System.Drawing.Size(115, 19);
            this.txtNm41369Ws1IrsLossElrevan.TabIndex = 1;
            this.txtNm41369Ws1IrsLossElrevan.Tag = "FAQNMFRM1369DEGI";
            // 
            // cmdOLTSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 7;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 687;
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
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(402, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 64235;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41369Ws1GovObliElrevan
            // 
            this.lblNm41369Ws1GovObliElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41369Ws1GovObliElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41369Ws1GovObliElrevan.Location = new System.Drawing.Point(7, 92);
            this.lblNm41369Ws1GovObliElrevan.Name = "lblNm41369Ws1GovObliElrevan";
            this.lblNm41369Ws1GovObliElrevan.Size = new System.Drawing.Size(394, 53);
            this.lblNm41369Ws1GovObliElrevan.TabIndex = 600;
            this.lblNm41369Ws1GovObliElrevan.Text = resources.GetString("lblNm41369Ws1GovObliElrevan.Text");
            this.lblNm41369Ws1GovObliElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41369Ws1GovObliElrevan
            // 
            this.txtNm41369Ws1GovObliElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41369Ws1GovObliElrevan.Location = new System.Drawing.Point(416, 109);
            this.txtNm41369Ws1GovObliElrevan.Name = "txtNm41369Ws1GovObliElrevan";
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXErrorFlag = 0;
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(1));
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXMaxlength = 11;
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXReadOnly = false;
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXShowAsLabel = false;
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXText = "0";
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(10));
            this.txtNm41369Ws1GovObliElrevan.JALVOTIXUpperCase = true;
            this.txtNm41369Ws1GovObliElrevan.Size = new System.Drawing.Size(115, 19);
            this.txtNm41369Ws1GovObliElrevan.TabIndex = 2;
            this.txtNm41369Ws1GovObliElrevan.Tag = "FAQNMFRM1369DEGI";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(402, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 64235;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(48, 151);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(459, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "SCHEDULE A";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 169);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(578, 1);
            this.label17.TabIndex = 618;
            // 
            // cmdSchAAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdSchAAdd.Appearance = appearance7;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(342, 263);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 4;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdSchAEdit.Appearance = appearance8;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(427, 263);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 5;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchADelete
            // 
            this.cmdSchADelete.AcceptsFocus = false;
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdSchADelete.Appearance = appearance9;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(512, 263);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 6;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // TaxYear
            // 
            this.TaxYear.Text = "Col5Taxyear";
            this.TaxYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TaxYear.Width = 290;
            // 
            // Amount
            // 
            this.Amount.Text = "Col5Amoumt";
            this.Amount.Width = 290;
            // 
            // lvw41369Col5
            // 
            this.lvw41369Col5.BackColor = System.Drawing.Color.White;
            this.lvw41369Col5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw41369Col5.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.TaxYear,
            this.Amount});
            this.lvw41369Col5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw41369Col5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw41369Col5.FullRowSelect = true;
            this.lvw41369Col5.GridLines = true;
            this.lvw41369Col5.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw41369Col5.Location = new System.Drawing.Point(7, 193);
            this.lvw41369Col5.MultiSelect = false;
            this.lvw41369Col5.Name = "lvw41369Col5";
            this.lvw41369Col5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw41369Col5.Size = new System.Drawing.Size(580, 61);
            this.lvw41369Col5.TabIndex = 3;
            this.lvw41369Col5.TabStop = false;
            this.lvw41369Col5.UseCompatibleStateImageBehavior = false;
            this.lvw41369Col5.View = System.Windows.Forms.View.Details;
            // 
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(7, 175);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "Tax Year";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(0));
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(292, 18);
            this.lblSchAName.TabIndex = 34829;
            this.lblSchAName.TabStop = false;
            // 
            // oltTxtBox1
            // 
            this.oltTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oltTxtBox1.Location = new System.Drawing.Point(298, 175);
            this.oltTxtBox1.Name = "oltTxtBox1";
            this.oltTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox1.JALVOTIXErrorFlag = 0;
            this.oltTxtBox1.JALVOTIXInitialValue = ((JALVOTIXTextControl.InitialValueType)(0));
            this.oltTxtBox1.JALVOTIXMaxlength = 100;
            this.oltTxtBox1.JALVOTIXReadOnly = true;
            this.oltTxtBox1.JALVOTIXShowAsLabel = true;
            this.oltTxtBox1.JALVOTIXText = "Amount";
            this.oltTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox1.JALVOTIXTextBoxType = ((JALVOTIXTextControl.TextBoxType)(0));
            this.oltTxtBox1.JALVOTIXUpperCase = false;
            this.oltTxtBox1.Size = new System.Drawing.Size(289, 18);
            this.oltTxtBox1.TabIndex = 34829;
            this.oltTxtBox1.TabStop = false;
            // 
            // GALREVANRPD41369Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.oltTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvw41369Col5);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNm41369Ws1GovObliElrevan);
            this.Controls.Add(this.txtNm41369Ws1IrsLossElrevan);
            this.Controls.Add(this.lblNm41369Ws1GovObliElrevan);
            this.Controls.Add(this.lblNMElrevanHelCar);
            this.Controls.Add(this.cboNm41369Ws1TaxYear);
            this.Controls.Add(this.lblNMFromYear);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41369Details";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41369Ws1TaxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41369Ws1TaxYear;
        private System.Windows.Forms.Label lblNMFromYear;
        private System.Windows.Forms.Label lblNMElrevanHelCar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41369Ws1IrsLossElrevan;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41369Ws1GovObliElrevan;
        private System.Windows.Forms.Label lblNm41369Ws1GovObliElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox oltTxtBox1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private System.Windows.Forms.ListView lvw41369Col5;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader TaxYear;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
    }
}
