namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41319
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
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.lblNMAgTaxCrtApvd = new System.Windows.Forms.Label();
            this.txtNMAgTaxCrtApvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lvw41319SchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHACreditApprov = new System.Windows.Forms.ColumnHeader();
            this.SCHAPriorYrCredit = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMAgAvlCdtClim = new System.Windows.Forms.Label();
            this.txtNMAgAvlCdtClim = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkNMCertOwnLesInd = new System.Windows.Forms.CheckBox();
            this.chkNMCertIndvAppInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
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
            this.lblEntityInfo.Size = new System.Drawing.Size(412, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD-41319 AGRICULTURAL WATER CONSERVATION TAX CREDIT CLAIM FORM";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMAgTaxCrtApvd
            // 
            this.lblNMAgTaxCrtApvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMAgTaxCrtApvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMAgTaxCrtApvd.Location = new System.Drawing.Point(10, 170);
            this.lblNMAgTaxCrtApvd.Name = "lblNMAgTaxCrtApvd";
            this.lblNMAgTaxCrtApvd.Size = new System.Drawing.Size(454, 26);
            this.lblNMAgTaxCrtApvd.TabIndex = 600;
            this.lblNMAgTaxCrtApvd.Text = "Enter agricultural water conservation tax credits approved for the tax year of the attached return";
            this.lblNMAgTaxCrtApvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMAgTaxCrtApvd
            // 
            this.txtNMAgTaxCrtApvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMAgTaxCrtApvd.Location = new System.Drawing.Point(477, 174);
            this.txtNMAgTaxCrtApvd.Name = "txtNMAgTaxCrtApvd";
            this.txtNMAgTaxCrtApvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAgTaxCrtApvd.JALVOTIXErrorFlag = 0;
            this.txtNMAgTaxCrtApvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMAgTaxCrtApvd.JALVOTIXMaxlength = 11;
            this.txtNMAgTaxCrtApvd.JALVOTIXReadOnly = false;
            this.txtNMAgTaxCrtApvd.JALVOTIXShowAsLabel = false;
            this.txtNMAgTaxCrtApvd.JALVOTIXText = "0";
            this.txtNMAgTaxCrtApvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMAgTaxCrtApvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMAgTaxCrtApvd.JALVOTIXUpperCase = true;
            this.txtNMAgTaxCrtApvd.Size = new System.Drawing.Size(110, 19);
            this.txtNMAgTaxCrtApvd.TabIndex = 4;
            this.txtNMAgTaxCrtApvd.Tag = "FAQNMFRM1319DEGI";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 29);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(588, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "SCHEDULE A - Worksheet to compute the total excess credit available for carry forward";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvw41319SchA
            // 
            this.lvw41319SchA.BackColor = System.Drawing.Color.White;
            this.lvw41319SchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw41319SchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.SCHACreditApprov,
            this.SCHAPriorYrCredit});
            this.lvw41319SchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw41319SchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw41319SchA.FullRowSelect = true;
            this.lvw41319SchA.GridLines = true;
            this.lvw41319SchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw41319SchA.Location = new System.Drawing.Point(7, 70);
            this.lvw41319SchA.MultiSelect = false;
            this.lvw41319SchA.Name = "lvw41319SchA";
            this.lvw41319SchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw41319SchA.Size = new System.Drawing.Size(580, 61);
            this.lvw41319SchA.TabIndex = 0;
            this.lvw41319SchA.TabStop = false;
            this.lvw41319SchA.UseCompatibleStateImageBehavior = false;
            this.lvw41319SchA.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // SCHACreditApprov
            // 
            this.SCHACreditApprov.Text = "NMSchASSN";
            this.SCHACreditApprov.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHACreditApprov.Width = 290;
            // 
            // SCHAPriorYrCredit
            // 
            this.SCHAPriorYrCredit.Width = 290;
            // 
            // cmdSchADelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchADelete.Appearance = appearance1;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(512, 136);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 3;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 29);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAEdit.Appearance = appearance3;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(427, 136);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 2;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchAAdd.Appearance = appearance4;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(342, 136);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 1;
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
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(7, 52);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "Amount of Credit Approved";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(292, 18);
            this.jalvotixTxtBox1.TabIndex = 34829;
            this.jalvotixTxtBox1.TabStop = false;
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
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(299, 52);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox2.JALVOTIXText = "Credit claimed against prior year tax";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(288, 18);
            this.jalvotixTxtBox2.TabIndex = 34829;
            this.jalvotixTxtBox2.TabStop = false;
            // 
            // lblNMAgAvlCdtClim
            // 
            this.lblNMAgAvlCdtClim.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMAgAvlCdtClim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMAgAvlCdtClim.Location = new System.Drawing.Point(10, 205);
            this.lblNMAgAvlCdtClim.Name = "lblNMAgAvlCdtClim";
            this.lblNMAgAvlCdtClim.Size = new System.Drawing.Size(454, 26);
            this.lblNMAgAvlCdtClim.TabIndex = 600;
            this.lblNMAgAvlCdtClim.Text = "Enter the portion of available credit claimed on your current New Mexico personal or orporate income tax return";
            this.lblNMAgAvlCdtClim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMAgAvlCdtClim
            // 
            this.txtNMAgAvlCdtClim.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMAgAvlCdtClim.Location = new System.Drawing.Point(477, 209);
            this.txtNMAgAvlCdtClim.Name = "txtNMAgAvlCdtClim";
            this.txtNMAgAvlCdtClim.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAgAvlCdtClim.JALVOTIXErrorFlag = 0;
            this.txtNMAgAvlCdtClim.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMAgAvlCdtClim.JALVOTIXMaxlength = 11;
            this.txtNMAgAvlCdtClim.JALVOTIXReadOnly = false;
            this.txtNMAgAvlCdtClim.JALVOTIXShowAsLabel = false;
            this.txtNMAgAvlCdtClim.JALVOTIXText = "0";
            this.txtNMAgAvlCdtClim.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMAgAvlCdtClim.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMAgAvlCdtClim.JALVOTIXUpperCase = true;
            this.txtNMAgAvlCdtClim.Size = new System.Drawing.Size(110, 19);
            this.txtNMAgAvlCdtClim.TabIndex = 5;
            this.txtNMAgAvlCdtClim.Tag = "FAQNMFRM1319DEGI";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(465, 176);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 64235;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(465, 211);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 64235;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNMCertOwnLesInd
            // 
            this.chkNMCertOwnLesInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkNMCertOwnLesInd.Location = new System.Drawing.Point(12, 264);
            this.chkNMCertOwnLesInd.Name = "chkNMCertOwnLesInd";
            this.chkNMCertOwnLesInd.Size = new System.Drawing.Size(576, 16);
            this.chkNMCertOwnLesInd.TabIndex = 6;
            this.chkNMCertOwnLesInd.Tag = "";
            this.chkNMCertOwnLesInd.Text = "I owned or leased a water right appurtenant to the land on which an eligible improvement was made in that year;";
            this.chkNMCertOwnLesInd.UseVisualStyleBackColor = false;
            // 
            // chkNMCertIndvAppInd
            // 
            this.chkNMCertIndvAppInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkNMCertIndvAppInd.Location = new System.Drawing.Point(12, 286);
            this.chkNMCertIndvAppInd.Name = "chkNMCertIndvAppInd";
            this.chkNMCertIndvAppInd.Size = new System.Drawing.Size(576, 16);
            this.chkNMCertIndvAppInd.TabIndex = 7;
            this.chkNMCertIndvAppInd.Tag = "";
            this.chkNMCertIndvAppInd.Text = "(If the applicant is an individual) I will not take a tax credit for the same expense on any corporate tax return.";
            this.chkNMCertIndvAppInd.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 244);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(239, 13);
            this.label2.TabIndex = 600;
            this.label2.Text = "I certify that: (Check all that apply) ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41319
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.chkNMCertIndvAppInd);
            this.Controls.Add(this.chkNMCertOwnLesInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.jalvotixTxtBox2);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvw41319SchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNMAgAvlCdtClim);
            this.Controls.Add(this.txtNMAgTaxCrtApvd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMAgAvlCdtClim);
            this.Controls.Add(this.lblNMAgTaxCrtApvd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41319";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label lblNMAgTaxCrtApvd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMAgTaxCrtApvd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ListView lvw41319SchA;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader SCHACreditApprov;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private System.Windows.Forms.ColumnHeader SCHAPriorYrCredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMAgAvlCdtClim;
        private System.Windows.Forms.Label lblNMAgAvlCdtClim;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.CheckBox chkNMCertIndvAppInd;
        private System.Windows.Forms.CheckBox chkNMCertOwnLesInd;
        private System.Windows.Forms.Label label2;
    }
}
