namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41361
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.lblNMTaxCrtApvd = new System.Windows.Forms.Label();
            this.txtNMTaxCrtApvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lvw41361SchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHAApprovalNumber = new System.Windows.Forms.ColumnHeader();
            this.SCHAAmountOfCredit = new System.Windows.Forms.ColumnHeader();
            this.SCHATotalCredit = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.oltTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.oltTxtBox4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMAvlCdtClim = new System.Windows.Forms.Label();
            this.txtNMAvlCdtClim = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNmRpd41361NamOwner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41361NamOwner = new System.Windows.Forms.Label();
            this.txtNmRpd41361Ssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41361Ssn = new System.Windows.Forms.Label();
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
            this.lblEntityInfo.Size = new System.Drawing.Size(459, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD-41361 : AGRICULTURAL BIOMASS TAX CREDIT CLAIM FORM";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMTaxCrtApvd
            // 
            this.lblNMTaxCrtApvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTaxCrtApvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxCrtApvd.Location = new System.Drawing.Point(10, 81);
            this.lblNMTaxCrtApvd.Name = "lblNMTaxCrtApvd";
            this.lblNMTaxCrtApvd.Size = new System.Drawing.Size(353, 26);
            this.lblNMTaxCrtApvd.TabIndex = 600;
            this.lblNMTaxCrtApvd.Text = "Enter agricultural biomass income tax credits approved for the tax year of the att" +
    "ached return";
            this.lblNMTaxCrtApvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMTaxCrtApvd
            // 
            this.txtNMTaxCrtApvd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNMTaxCrtApvd.Location = new System.Drawing.Point(381, 85);
            this.txtNMTaxCrtApvd.Name = "txtNMTaxCrtApvd";
            this.txtNMTaxCrtApvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMTaxCrtApvd.JALVOTIXErrorFlag = 0;
            this.txtNMTaxCrtApvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMTaxCrtApvd.JALVOTIXMaxlength = 11;
            this.txtNMTaxCrtApvd.JALVOTIXReadOnly = false;
            this.txtNMTaxCrtApvd.JALVOTIXShowAsLabel = false;
            this.txtNMTaxCrtApvd.JALVOTIXText = "0";
            this.txtNMTaxCrtApvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMTaxCrtApvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanWholeAndDecPos;
            this.txtNMTaxCrtApvd.JALVOTIXUpperCase = true;
            this.txtNMTaxCrtApvd.Size = new System.Drawing.Size(125, 19);
            this.txtNMTaxCrtApvd.TabIndex = 2;
            this.txtNMTaxCrtApvd.Tag = "FAQNMFRM1361DEGI";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 157);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(576, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "Schedule A - Worksheet to compute the total excess credit available for carry for" +
    "ward";
            // 
            // lvw41361SchA
            // 
            this.lvw41361SchA.BackColor = System.Drawing.Color.White;
            this.lvw41361SchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw41361SchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.SCHAApprovalNumber,
            this.SCHAAmountOfCredit,
            this.SCHATotalCredit});
            this.lvw41361SchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvw41361SchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw41361SchA.FullRowSelect = true;
            this.lvw41361SchA.GridLines = true;
            this.lvw41361SchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw41361SchA.Location = new System.Drawing.Point(7, 196);
            this.lvw41361SchA.MultiSelect = false;
            this.lvw41361SchA.Name = "lvw41361SchA";
            this.lvw41361SchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw41361SchA.Size = new System.Drawing.Size(580, 61);
            this.lvw41361SchA.TabIndex = 4;
            this.lvw41361SchA.TabStop = false;
            this.lvw41361SchA.UseCompatibleStateImageBehavior = false;
            this.lvw41361SchA.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // SCHAApprovalNumber
            // 
            this.SCHAApprovalNumber.Text = "NMSchASSN";
            this.SCHAApprovalNumber.Width = 200;
            // 
            // SCHAAmountOfCredit
            // 
            this.SCHAAmountOfCredit.Text = "TotalCreditCalimed";
            this.SCHAAmountOfCredit.Width = 200;
            // 
            // SCHATotalCredit
            // 
            this.SCHATotalCredit.Width = 180;
            // 
            // cmdSchADelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchADelete.Appearance = appearance2;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSchADelete.Location = new System.Drawing.Point(512, 267);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 7;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance3;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 8;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchAEdit.Appearance = appearance4;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSchAEdit.Location = new System.Drawing.Point(427, 267);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 6;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchAAdd.Appearance = appearance5;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSchAAdd.Location = new System.Drawing.Point(342, 267);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 5;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblSchAName.Location = new System.Drawing.Point(7, 178);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "Approval Number";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(201, 18);
            this.lblSchAName.TabIndex = 34829;
            this.lblSchAName.TabStop = false;
            // 
            // oltTxtBox1
            // 
            this.oltTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.oltTxtBox1.Location = new System.Drawing.Point(208, 178);
            this.oltTxtBox1.Name = "oltTxtBox1";
            this.oltTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox1.JALVOTIXErrorFlag = 0;
            this.oltTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.oltTxtBox1.JALVOTIXMaxlength = 100;
            this.oltTxtBox1.JALVOTIXReadOnly = true;
            this.oltTxtBox1.JALVOTIXShowAsLabel = true;
            this.oltTxtBox1.JALVOTIXText = "Amount Of Credit";
            this.oltTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.oltTxtBox1.JALVOTIXUpperCase = false;
            this.oltTxtBox1.Size = new System.Drawing.Size(201, 18);
            this.oltTxtBox1.TabIndex = 34829;
            this.oltTxtBox1.TabStop = false;
            // 
            // ttmSTNM41281
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance1;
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
            this.label7.Location = new System.Drawing.Point(367, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 64235;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // oltTxtBox4
            // 
            this.oltTxtBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oltTxtBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.oltTxtBox4.Location = new System.Drawing.Point(409, 178);
            this.oltTxtBox4.Name = "oltTxtBox4";
            this.oltTxtBox4.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.oltTxtBox4.JALVOTIXErrorFlag = 0;
            this.oltTxtBox4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.oltTxtBox4.JALVOTIXMaxlength = 100;
            this.oltTxtBox4.JALVOTIXReadOnly = true;
            this.oltTxtBox4.JALVOTIXShowAsLabel = true;
            this.oltTxtBox4.JALVOTIXText = "Total Credit Claimed";
            this.oltTxtBox4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oltTxtBox4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.oltTxtBox4.JALVOTIXUpperCase = false;
            this.oltTxtBox4.Size = new System.Drawing.Size(178, 18);
            this.oltTxtBox4.TabIndex = 34829;
            this.oltTxtBox4.TabStop = false;
            // 
            // lblNMAvlCdtClim
            // 
            this.lblNMAvlCdtClim.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMAvlCdtClim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMAvlCdtClim.Location = new System.Drawing.Point(10, 113);
            this.lblNMAvlCdtClim.Name = "lblNMAvlCdtClim";
            this.lblNMAvlCdtClim.Size = new System.Drawing.Size(353, 26);
            this.lblNMAvlCdtClim.TabIndex = 600;
            this.lblNMAvlCdtClim.Text = "Enter the portion of available credit claimed on your current New Mexico personal" +
    " or corporate income tax return";
            this.lblNMAvlCdtClim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMAvlCdtClim
            // 
            this.txtNMAvlCdtClim.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNMAvlCdtClim.Location = new System.Drawing.Point(381, 117);
            this.txtNMAvlCdtClim.Name = "txtNMAvlCdtClim";
            this.txtNMAvlCdtClim.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAvlCdtClim.JALVOTIXErrorFlag = 0;
            this.txtNMAvlCdtClim.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMAvlCdtClim.JALVOTIXMaxlength = 11;
            this.txtNMAvlCdtClim.JALVOTIXReadOnly = false;
            this.txtNMAvlCdtClim.JALVOTIXShowAsLabel = false;
            this.txtNMAvlCdtClim.JALVOTIXText = "0";
            this.txtNMAvlCdtClim.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMAvlCdtClim.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanWholeAndDecPos;
            this.txtNMAvlCdtClim.JALVOTIXUpperCase = true;
            this.txtNMAvlCdtClim.Size = new System.Drawing.Size(125, 19);
            this.txtNMAvlCdtClim.TabIndex = 3;
            this.txtNMAvlCdtClim.Tag = "FAQNMFRM1361DEGI";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(367, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 64235;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41361NamOwner
            // 
            this.txtNmRpd41361NamOwner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41361NamOwner.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtNmRpd41361NamOwner.Location = new System.Drawing.Point(381, 36);
            this.txtNmRpd41361NamOwner.Name = "txtNmRpd41361NamOwner";
            this.txtNmRpd41361NamOwner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41361NamOwner.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41361NamOwner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmRpd41361NamOwner.JALVOTIXMaxlength = 35;
            this.txtNmRpd41361NamOwner.JALVOTIXReadOnly = false;
            this.txtNmRpd41361NamOwner.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41361NamOwner.JALVOTIXText = "";
            this.txtNmRpd41361NamOwner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41361NamOwner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtNmRpd41361NamOwner.JALVOTIXUpperCase = true;
            this.txtNmRpd41361NamOwner.Size = new System.Drawing.Size(125, 18);
            this.txtNmRpd41361NamOwner.TabIndex = 0;
            this.txtNmRpd41361NamOwner.Tag = "FAQNMFRM1361DEGI";
            // 
            // lblNmRpd41361NamOwner
            // 
            this.lblNmRpd41361NamOwner.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41361NamOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNmRpd41361NamOwner.Location = new System.Drawing.Point(10, 37);
            this.lblNmRpd41361NamOwner.Name = "lblNmRpd41361NamOwner";
            this.lblNmRpd41361NamOwner.Size = new System.Drawing.Size(353, 16);
            this.lblNmRpd41361NamOwner.TabIndex = 64239;
            this.lblNmRpd41361NamOwner.Text = "Name of owner of qualified facility ";
            this.lblNmRpd41361NamOwner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41361Ssn
            // 
            this.txtNmRpd41361Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41361Ssn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtNmRpd41361Ssn.Location = new System.Drawing.Point(381, 58);
            this.txtNmRpd41361Ssn.Name = "txtNmRpd41361Ssn";
            this.txtNmRpd41361Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41361Ssn.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41361Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmRpd41361Ssn.JALVOTIXMaxlength = 9;
            this.txtNmRpd41361Ssn.JALVOTIXReadOnly = false;
            this.txtNmRpd41361Ssn.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41361Ssn.JALVOTIXText = "";
            this.txtNmRpd41361Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41361Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FixedLenNums;
            this.txtNmRpd41361Ssn.JALVOTIXUpperCase = true;
            this.txtNmRpd41361Ssn.Size = new System.Drawing.Size(125, 18);
            this.txtNmRpd41361Ssn.TabIndex = 1;
            this.txtNmRpd41361Ssn.Tag = "FAQNMFRM1361DEGI";
            // 
            // lblNmRpd41361Ssn
            // 
            this.lblNmRpd41361Ssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41361Ssn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmRpd41361Ssn.Location = new System.Drawing.Point(10, 59);
            this.lblNmRpd41361Ssn.Name = "lblNmRpd41361Ssn";
            this.lblNmRpd41361Ssn.Size = new System.Drawing.Size(353, 16);
            this.lblNmRpd41361Ssn.TabIndex = 64238;
            this.lblNmRpd41361Ssn.Text = "Social Security Number ";
            this.lblNmRpd41361Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41361
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtNmRpd41361NamOwner);
            this.Controls.Add(this.lblNmRpd41361NamOwner);
            this.Controls.Add(this.txtNmRpd41361Ssn);
            this.Controls.Add(this.lblNmRpd41361Ssn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.oltTxtBox4);
            this.Controls.Add(this.oltTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvw41361SchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNMAvlCdtClim);
            this.Controls.Add(this.txtNMTaxCrtApvd);
            this.Controls.Add(this.lblNMAvlCdtClim);
            this.Controls.Add(this.lblNMTaxCrtApvd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41361";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label lblNMTaxCrtApvd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMTaxCrtApvd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ListView lvw41361SchA;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader SCHAApprovalNumber;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdOLTBack = NorsaVo.TalviRel.BraneNo.buildOLTBackButton();
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTextControl.JALVOTIXTxtBox oltTxtBox1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private System.Windows.Forms.ColumnHeader SCHAAmountOfCredit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ColumnHeader SCHATotalCredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox oltTxtBox4;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMAvlCdtClim;
        private System.Windows.Forms.Label lblNMAvlCdtClim;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41361NamOwner;
        private System.Windows.Forms.Label lblNmRpd41361NamOwner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41361Ssn;
        private System.Windows.Forms.Label lblNmRpd41361Ssn;
    }
}
