namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORPGInd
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoNd1PgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNDPGInfo = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.lblNd1PgCharContribute = new System.Windows.Forms.Label();
            this.txtNd1PgCharContribute = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cboNd1PgDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNd1PgMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNd1PgYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNd1PgDate = new System.Windows.Forms.Label();
            this.rdoNd1PgPlanGiftMthdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNd1PgPlanGiftMthdInd = new System.Windows.Forms.Label();
            this.lblNd1PgQualEndFndName = new System.Windows.Forms.Label();
            this.txtNd1PgQualEndFndName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNd1PgPlanGftGivenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNd1PgPlanGftGivenInd = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.pnlOrg = new System.Windows.Forms.Panel();
            this.lblNd1PgCarryoverCdtInd = new System.Windows.Forms.Label();
            this.rdoNd1PgCarryoverCdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPlnGft = new System.Windows.Forms.Panel();
            this.cboNd1PgQualOrgState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNd1PgQualOrgState = new System.Windows.Forms.Label();
            this.pnladmnEnty = new System.Windows.Forms.Panel();
            this.txtNd1PgAdminEntyZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNd1PgAdminEntyZip = new System.Windows.Forms.Label();
            this.cboNd1PgAdminEntyState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNd1PgAdminEntyCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNd1PgAdminEntyCity = new System.Windows.Forms.Label();
            this.lblNd1PgAdminEntyState = new System.Windows.Forms.Label();
            this.lblNd1PgAdminEntyAddress = new System.Windows.Forms.Label();
            this.txtNd1PgAdminEntyAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNd1PgAdminEntyName = new System.Windows.Forms.Label();
            this.txtNd1PgAdminEntyName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNd1PgAdminEntyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNd1PgAdminEntyInd = new System.Windows.Forms.Label();
            this.chkNd1PgBorderStOrgInd = new System.Windows.Forms.CheckBox();
            this.txtNd1PgQualOrgZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNd1PgQualOrgZip = new System.Windows.Forms.Label();
            this.txtNd1PgQualOrgCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNd1PgQualOrgCity = new System.Windows.Forms.Label();
            this.lblNd1PgQualOrgAddress = new System.Windows.Forms.Label();
            this.txtNd1PgQualOrgAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNd1PgQualOrgName = new System.Windows.Forms.Label();
            this.txtNd1PgQualOrgName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNDPGIND = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNd1PgUnusedCdtCryovr = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNd1PgUnusedCdtCryovr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgInd)).BeginInit();
            this.pnlNDPGInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgPlanGiftMthdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgPlanGftGivenInd)).BeginInit();
            this.pnlOrg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgCarryoverCdtInd)).BeginInit();
            this.pnlPlnGft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgQualOrgState)).BeginInit();
            this.pnladmnEnty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgAdminEntyState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgAdminEntyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDPGIND)).BeginInit();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(16, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(564, 14);
            this.label19.TabIndex = 883;
            this.label19.Text = "Do you want to claim Planned Gift Tax Credit?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 18);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(470, 14);
            this.lblMainHead.TabIndex = 881;
            this.lblMainHead.Text = "Planned Gift Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(10, 38);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 882;
            // 
            // rdoNd1PgInd
            // 
            this.rdoNd1PgInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNd1PgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNd1PgInd.CheckedIndex = 0;
            this.rdoNd1PgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNd1PgInd.ItemAppearance = appearance27;
            valueListItem5.DataValue = ((short)(0));
            valueListItem5.DisplayText = "No";
            valueListItem6.DataValue = ((short)(1));
            valueListItem6.DisplayText = "Yes";
            this.rdoNd1PgInd.Items.Add(valueListItem5);
            this.rdoNd1PgInd.Items.Add(valueListItem6);
            this.rdoNd1PgInd.ItemSpacingVertical = 5;
            this.rdoNd1PgInd.Location = new System.Drawing.Point(19, 70);
            this.rdoNd1PgInd.Name = "rdoNd1PgInd";
            this.rdoNd1PgInd.Size = new System.Drawing.Size(58, 36);
            this.rdoNd1PgInd.TabIndex = 0;
            this.rdoNd1PgInd.Text = "No";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.Image = ((object)(RENVENORResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance28;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(562, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 884;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance29.AlphaLevel = ((short)(193));
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance29;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(398, 1054);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlNDPGInfo
            // 
            this.pnlNDPGInfo.AutoScroll = true;
            this.pnlNDPGInfo.Controls.Add(this.label51);
            this.pnlNDPGInfo.Controls.Add(this.lblNd1PgCharContribute);
            this.pnlNDPGInfo.Controls.Add(this.txtNd1PgCharContribute);
            this.pnlNDPGInfo.Controls.Add(this.label21);
            this.pnlNDPGInfo.Controls.Add(this.label23);
            this.pnlNDPGInfo.Controls.Add(this.label24);
            this.pnlNDPGInfo.Controls.Add(this.cboNd1PgDate);
            this.pnlNDPGInfo.Controls.Add(this.cboNd1PgMon);
            this.pnlNDPGInfo.Controls.Add(this.cboNd1PgYear);
            this.pnlNDPGInfo.Controls.Add(this.lblNd1PgDate);
            this.pnlNDPGInfo.Controls.Add(this.rdoNd1PgPlanGiftMthdInd);
            this.pnlNDPGInfo.Controls.Add(this.lblNd1PgPlanGiftMthdInd);
            this.pnlNDPGInfo.Controls.Add(this.lblNd1PgQualEndFndName);
            this.pnlNDPGInfo.Controls.Add(this.txtNd1PgQualEndFndName);
            this.pnlNDPGInfo.Controls.Add(this.rdoNd1PgPlanGftGivenInd);
            this.pnlNDPGInfo.Controls.Add(this.lblNd1PgPlanGftGivenInd);
            this.pnlNDPGInfo.Controls.Add(this.label15);
            this.pnlNDPGInfo.Location = new System.Drawing.Point(13, 545);
            this.pnlNDPGInfo.Name = "pnlNDPGInfo";
            this.pnlNDPGInfo.Size = new System.Drawing.Size(580, 388);
            this.pnlNDPGInfo.TabIndex = 3;
            this.pnlNDPGInfo.Tag = "1001042";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(430, 363);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 5556401;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1PgCharContribute
            // 
            this.lblNd1PgCharContribute.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgCharContribute.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgCharContribute.Location = new System.Drawing.Point(5, 357);
            this.lblNd1PgCharContribute.Name = "lblNd1PgCharContribute";
            this.lblNd1PgCharContribute.Size = new System.Drawing.Size(410, 26);
            this.lblNd1PgCharContribute.TabIndex = 5556400;
            this.lblNd1PgCharContribute.Text = "Enter the Charitable contribution portion of planned gifts completed in XP00 tax " +
                "year";
            this.lblNd1PgCharContribute.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1PgCharContribute
            // 
            this.txtNd1PgCharContribute.Enabled = false;
            this.txtNd1PgCharContribute.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgCharContribute.Location = new System.Drawing.Point(441, 361);
            this.txtNd1PgCharContribute.Name = "txtNd1PgCharContribute";
            this.txtNd1PgCharContribute.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgCharContribute.JALVOTIXErrorFlag = 0;
            this.txtNd1PgCharContribute.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNd1PgCharContribute.JALVOTIXMaxlength = 11;
            this.txtNd1PgCharContribute.JALVOTIXReadOnly = false;
            this.txtNd1PgCharContribute.JALVOTIXShowAsLabel = false;
            this.txtNd1PgCharContribute.JALVOTIXText = "0";
            this.txtNd1PgCharContribute.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgCharContribute.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNd1PgCharContribute.JALVOTIXUpperCase = true;
            this.txtNd1PgCharContribute.Size = new System.Drawing.Size(120, 19);
            this.txtNd1PgCharContribute.TabIndex = 6;
            this.txtNd1PgCharContribute.Tag = "8001061";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(2, 335);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(554, 14);
            this.label21.TabIndex = 5556398;
            this.label21.Text = "Calculation of credit";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(486, 314);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 5556396;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(424, 314);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 12);
            this.label24.TabIndex = 5556394;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNd1PgDate
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgDate.Appearance = appearance30;
            this.cboNd1PgDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNd1PgDate.ButtonAppearance = appearance31;
            this.cboNd1PgDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNd1PgDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNd1PgDate.Location = new System.Drawing.Point(440, 311);
            this.cboNd1PgDate.Name = "cboNd1PgDate";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgDate.NullTextAppearance = appearance32;
            this.cboNd1PgDate.Size = new System.Drawing.Size(40, 19);
            this.cboNd1PgDate.TabIndex = 4;
            this.cboNd1PgDate.Tag = "9001088";
            // 
            // cboNd1PgMon
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgMon.Appearance = appearance33;
            this.cboNd1PgMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNd1PgMon.ButtonAppearance = appearance34;
            this.cboNd1PgMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNd1PgMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNd1PgMon.Location = new System.Drawing.Point(374, 311);
            this.cboNd1PgMon.Name = "cboNd1PgMon";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgMon.NullTextAppearance = appearance35;
            this.cboNd1PgMon.Size = new System.Drawing.Size(40, 19);
            this.cboNd1PgMon.TabIndex = 3;
            this.cboNd1PgMon.Tag = "9001088";
            // 
            // cboNd1PgYear
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgYear.Appearance = appearance36;
            this.cboNd1PgYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNd1PgYear.ButtonAppearance = appearance37;
            this.cboNd1PgYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNd1PgYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNd1PgYear.Location = new System.Drawing.Point(502, 311);
            this.cboNd1PgYear.Name = "cboNd1PgYear";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgYear.NullTextAppearance = appearance38;
            this.cboNd1PgYear.Size = new System.Drawing.Size(50, 19);
            this.cboNd1PgYear.TabIndex = 5;
            this.cboNd1PgYear.Tag = "9001088";
            // 
            // lblNd1PgDate
            // 
            this.lblNd1PgDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgDate.Location = new System.Drawing.Point(5, 313);
            this.lblNd1PgDate.Name = "lblNd1PgDate";
            this.lblNd1PgDate.Size = new System.Drawing.Size(361, 14);
            this.lblNd1PgDate.TabIndex = 5556397;
            this.lblNd1PgDate.Text = "Enter the Date on which qualified planned gift was completed";
            this.lblNd1PgDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNd1PgPlanGiftMthdInd
            // 
            this.rdoNd1PgPlanGiftMthdInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNd1PgPlanGiftMthdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNd1PgPlanGiftMthdInd.CheckedIndex = 0;
            this.rdoNd1PgPlanGiftMthdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNd1PgPlanGiftMthdInd.ItemAppearance = appearance39;
            valueListItem7.DataValue = ((short)(0));
            valueListItem7.DisplayText = "Charitable remainder unitrust";
            valueListItem8.DataValue = ((short)(1));
            valueListItem8.DisplayText = "Charitable remainder annuity trust";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "Pooled income fund trust ";
            valueListItem10.DataValue = "3";
            valueListItem10.DisplayText = "Charitable gift annuity";
            valueListItem11.DataValue = "4";
            valueListItem11.DisplayText = "Charitable lead unitrust ";
            valueListItem12.DataValue = "5";
            valueListItem12.DisplayText = "Charitable lead annuity trust";
            valueListItem13.DataValue = "6";
            valueListItem13.DisplayText = "Deferred charitable gift annuity ";
            valueListItem14.DataValue = "7";
            valueListItem14.DisplayText = "Charitable life estate";
            valueListItem15.DataValue = "8";
            valueListItem15.DisplayText = "Paid-up life insurance policy";
            this.rdoNd1PgPlanGiftMthdInd.Items.Add(valueListItem7);
            this.rdoNd1PgPlanGiftMthdInd.Items.Add(valueListItem8);
            this.rdoNd1PgPlanGiftMthdInd.Items.Add(valueListItem9);
            this.rdoNd1PgPlanGiftMthdInd.Items.Add(valueListItem10);
            this.rdoNd1PgPlanGiftMthdInd.Items.Add(valueListItem11);
            this.rdoNd1PgPlanGiftMthdInd.Items.Add(valueListItem12);
            this.rdoNd1PgPlanGiftMthdInd.Items.Add(valueListItem13);
            this.rdoNd1PgPlanGiftMthdInd.Items.Add(valueListItem14);
            this.rdoNd1PgPlanGiftMthdInd.Items.Add(valueListItem15);
            this.rdoNd1PgPlanGiftMthdInd.ItemSpacingHorizontal = 35;
            this.rdoNd1PgPlanGiftMthdInd.ItemSpacingVertical = 5;
            this.rdoNd1PgPlanGiftMthdInd.Location = new System.Drawing.Point(5, 135);
            this.rdoNd1PgPlanGiftMthdInd.Name = "rdoNd1PgPlanGiftMthdInd";
            this.rdoNd1PgPlanGiftMthdInd.Size = new System.Drawing.Size(547, 170);
            this.rdoNd1PgPlanGiftMthdInd.TabIndex = 2;
            this.rdoNd1PgPlanGiftMthdInd.Text = "Charitable remainder unitrust";
            // 
            // lblNd1PgPlanGiftMthdInd
            // 
            this.lblNd1PgPlanGiftMthdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgPlanGiftMthdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgPlanGiftMthdInd.Location = new System.Drawing.Point(5, 113);
            this.lblNd1PgPlanGiftMthdInd.Name = "lblNd1PgPlanGiftMthdInd";
            this.lblNd1PgPlanGiftMthdInd.Size = new System.Drawing.Size(524, 14);
            this.lblNd1PgPlanGiftMthdInd.TabIndex = 5556391;
            this.lblNd1PgPlanGiftMthdInd.Text = "Identify the method used to make the planned gift (Fill in the applicable circle)" +
                "";
            this.lblNd1PgPlanGiftMthdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1PgQualEndFndName
            // 
            this.lblNd1PgQualEndFndName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgQualEndFndName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgQualEndFndName.Location = new System.Drawing.Point(5, 91);
            this.lblNd1PgQualEndFndName.Name = "lblNd1PgQualEndFndName";
            this.lblNd1PgQualEndFndName.Size = new System.Drawing.Size(279, 14);
            this.lblNd1PgQualEndFndName.TabIndex = 5556389;
            this.lblNd1PgQualEndFndName.Text = "Enter name of fund";
            this.lblNd1PgQualEndFndName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1PgQualEndFndName
            // 
            this.txtNd1PgQualEndFndName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgQualEndFndName.Location = new System.Drawing.Point(292, 69);
            this.txtNd1PgQualEndFndName.Name = "txtNd1PgQualEndFndName";
            this.txtNd1PgQualEndFndName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgQualEndFndName.JALVOTIXErrorFlag = 0;
            this.txtNd1PgQualEndFndName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNd1PgQualEndFndName.JALVOTIXMaxlength = 30;
            this.txtNd1PgQualEndFndName.JALVOTIXReadOnly = false;
            this.txtNd1PgQualEndFndName.JALVOTIXShowAsLabel = false;
            this.txtNd1PgQualEndFndName.JALVOTIXText = "";
            this.txtNd1PgQualEndFndName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgQualEndFndName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumAll;
            this.txtNd1PgQualEndFndName.JALVOTIXUpperCase = true;
            this.txtNd1PgQualEndFndName.Size = new System.Drawing.Size(219, 19);
            this.txtNd1PgQualEndFndName.TabIndex = 1;
            this.txtNd1PgQualEndFndName.Tag = "8001061";
            // 
            // rdoNd1PgPlanGftGivenInd
            // 
            this.rdoNd1PgPlanGftGivenInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNd1PgPlanGftGivenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNd1PgPlanGftGivenInd.CheckedIndex = 0;
            this.rdoNd1PgPlanGftGivenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNd1PgPlanGftGivenInd.ItemAppearance = appearance40;
            valueListItem16.DataValue = ((short)(0));
            valueListItem16.DisplayText = "Qualified nonprofit organization";
            valueListItem17.DataValue = ((short)(1));
            valueListItem17.DisplayText = "Qualified endowment fund";
            this.rdoNd1PgPlanGftGivenInd.Items.Add(valueListItem16);
            this.rdoNd1PgPlanGftGivenInd.Items.Add(valueListItem17);
            this.rdoNd1PgPlanGftGivenInd.ItemSpacingVertical = 5;
            this.rdoNd1PgPlanGftGivenInd.Location = new System.Drawing.Point(8, 47);
            this.rdoNd1PgPlanGftGivenInd.Name = "rdoNd1PgPlanGftGivenInd";
            this.rdoNd1PgPlanGftGivenInd.Size = new System.Drawing.Size(204, 36);
            this.rdoNd1PgPlanGftGivenInd.TabIndex = 0;
            this.rdoNd1PgPlanGftGivenInd.Text = "Qualified nonprofit organization";
            // 
            // lblNd1PgPlanGftGivenInd
            // 
            this.lblNd1PgPlanGftGivenInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgPlanGftGivenInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgPlanGftGivenInd.Location = new System.Drawing.Point(8, 25);
            this.lblNd1PgPlanGftGivenInd.Name = "lblNd1PgPlanGftGivenInd";
            this.lblNd1PgPlanGftGivenInd.Size = new System.Drawing.Size(456, 14);
            this.lblNd1PgPlanGftGivenInd.TabIndex = 5556387;
            this.lblNd1PgPlanGftGivenInd.Text = "Planned gift was given to";
            this.lblNd1PgPlanGftGivenInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(2, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(554, 14);
            this.label15.TabIndex = 5556385;
            this.label15.Text = "Qualified planned gift";
            // 
            // pnlOrg
            // 
            this.pnlOrg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlOrg.Controls.Add(this.lblNd1PgCarryoverCdtInd);
            this.pnlOrg.Controls.Add(this.rdoNd1PgCarryoverCdtInd);
            this.pnlOrg.Location = new System.Drawing.Point(13, 465);
            this.pnlOrg.Name = "pnlOrg";
            this.pnlOrg.Size = new System.Drawing.Size(581, 76);
            this.pnlOrg.TabIndex = 2;
            // 
            // lblNd1PgCarryoverCdtInd
            // 
            this.lblNd1PgCarryoverCdtInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgCarryoverCdtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgCarryoverCdtInd.Location = new System.Drawing.Point(4, 8);
            this.lblNd1PgCarryoverCdtInd.Name = "lblNd1PgCarryoverCdtInd";
            this.lblNd1PgCarryoverCdtInd.Size = new System.Drawing.Size(564, 15);
            this.lblNd1PgCarryoverCdtInd.TabIndex = 889;
            this.lblNd1PgCarryoverCdtInd.Text = "Are you only carrying over an unused credit from XM03,XM02 or XM01?";
            this.lblNd1PgCarryoverCdtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNd1PgCarryoverCdtInd
            // 
            this.rdoNd1PgCarryoverCdtInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNd1PgCarryoverCdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNd1PgCarryoverCdtInd.CheckedIndex = 0;
            this.rdoNd1PgCarryoverCdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNd1PgCarryoverCdtInd.ItemAppearance = appearance41;
            valueListItem18.DataValue = ((short)(0));
            valueListItem18.DisplayText = "No";
            valueListItem19.DataValue = ((short)(1));
            valueListItem19.DisplayText = "Yes";
            this.rdoNd1PgCarryoverCdtInd.Items.Add(valueListItem18);
            this.rdoNd1PgCarryoverCdtInd.Items.Add(valueListItem19);
            this.rdoNd1PgCarryoverCdtInd.ItemSpacingVertical = 5;
            this.rdoNd1PgCarryoverCdtInd.Location = new System.Drawing.Point(6, 31);
            this.rdoNd1PgCarryoverCdtInd.Name = "rdoNd1PgCarryoverCdtInd";
            this.rdoNd1PgCarryoverCdtInd.Size = new System.Drawing.Size(85, 36);
            this.rdoNd1PgCarryoverCdtInd.TabIndex = 0;
            this.rdoNd1PgCarryoverCdtInd.Text = "No";
            // 
            // pnlPlnGft
            // 
            this.pnlPlnGft.Controls.Add(this.cboNd1PgQualOrgState);
            this.pnlPlnGft.Controls.Add(this.lblNd1PgQualOrgState);
            this.pnlPlnGft.Controls.Add(this.pnladmnEnty);
            this.pnlPlnGft.Controls.Add(this.rdoNd1PgAdminEntyInd);
            this.pnlPlnGft.Controls.Add(this.lblNd1PgAdminEntyInd);
            this.pnlPlnGft.Controls.Add(this.chkNd1PgBorderStOrgInd);
            this.pnlPlnGft.Controls.Add(this.txtNd1PgQualOrgZip);
            this.pnlPlnGft.Controls.Add(this.lblNd1PgQualOrgZip);
            this.pnlPlnGft.Controls.Add(this.txtNd1PgQualOrgCity);
            this.pnlPlnGft.Controls.Add(this.lblNd1PgQualOrgCity);
            this.pnlPlnGft.Controls.Add(this.lblNd1PgQualOrgAddress);
            this.pnlPlnGft.Controls.Add(this.txtNd1PgQualOrgAddress);
            this.pnlPlnGft.Controls.Add(this.label1);
            this.pnlPlnGft.Controls.Add(this.lblNd1PgQualOrgName);
            this.pnlPlnGft.Controls.Add(this.txtNd1PgQualOrgName);
            this.pnlPlnGft.Location = new System.Drawing.Point(13, 109);
            this.pnlPlnGft.Name = "pnlPlnGft";
            this.pnlPlnGft.Size = new System.Drawing.Size(580, 351);
            this.pnlPlnGft.TabIndex = 1;
            // 
            // cboNd1PgQualOrgState
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgQualOrgState.Appearance = appearance42;
            this.cboNd1PgQualOrgState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNd1PgQualOrgState.ButtonAppearance = appearance43;
            this.cboNd1PgQualOrgState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNd1PgQualOrgState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNd1PgQualOrgState.Location = new System.Drawing.Point(307, 91);
            this.cboNd1PgQualOrgState.Name = "cboNd1PgQualOrgState";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgQualOrgState.NullTextAppearance = appearance44;
            this.cboNd1PgQualOrgState.Size = new System.Drawing.Size(55, 19);
            this.cboNd1PgQualOrgState.TabIndex = 3;
            // 
            // lblNd1PgQualOrgState
            // 
            this.lblNd1PgQualOrgState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgQualOrgState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgQualOrgState.Location = new System.Drawing.Point(6, 93);
            this.lblNd1PgQualOrgState.Name = "lblNd1PgQualOrgState";
            this.lblNd1PgQualOrgState.Size = new System.Drawing.Size(279, 14);
            this.lblNd1PgQualOrgState.TabIndex = 5556421;
            this.lblNd1PgQualOrgState.Text = "Select State";
            this.lblNd1PgQualOrgState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnladmnEnty
            // 
            this.pnladmnEnty.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnladmnEnty.Controls.Add(this.txtNd1PgAdminEntyZip);
            this.pnladmnEnty.Controls.Add(this.lblNd1PgAdminEntyZip);
            this.pnladmnEnty.Controls.Add(this.cboNd1PgAdminEntyState);
            this.pnladmnEnty.Controls.Add(this.txtNd1PgAdminEntyCity);
            this.pnladmnEnty.Controls.Add(this.lblNd1PgAdminEntyCity);
            this.pnladmnEnty.Controls.Add(this.lblNd1PgAdminEntyState);
            this.pnladmnEnty.Controls.Add(this.lblNd1PgAdminEntyAddress);
            this.pnladmnEnty.Controls.Add(this.txtNd1PgAdminEntyAddress);
            this.pnladmnEnty.Controls.Add(this.lblNd1PgAdminEntyName);
            this.pnladmnEnty.Controls.Add(this.txtNd1PgAdminEntyName);
            this.pnladmnEnty.Location = new System.Drawing.Point(4, 226);
            this.pnladmnEnty.Name = "pnladmnEnty";
            this.pnladmnEnty.Size = new System.Drawing.Size(572, 120);
            this.pnladmnEnty.TabIndex = 6;
            // 
            // txtNd1PgAdminEntyZip
            // 
            this.txtNd1PgAdminEntyZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgAdminEntyZip.Location = new System.Drawing.Point(297, 93);
            this.txtNd1PgAdminEntyZip.Name = "txtNd1PgAdminEntyZip";
            this.txtNd1PgAdminEntyZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgAdminEntyZip.JALVOTIXErrorFlag = 0;
            this.txtNd1PgAdminEntyZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNd1PgAdminEntyZip.JALVOTIXMaxlength = 5;
            this.txtNd1PgAdminEntyZip.JALVOTIXReadOnly = false;
            this.txtNd1PgAdminEntyZip.JALVOTIXShowAsLabel = false;
            this.txtNd1PgAdminEntyZip.JALVOTIXText = "";
            this.txtNd1PgAdminEntyZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgAdminEntyZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtNd1PgAdminEntyZip.JALVOTIXUpperCase = false;
            this.txtNd1PgAdminEntyZip.Size = new System.Drawing.Size(58, 19);
            this.txtNd1PgAdminEntyZip.TabIndex = 4;
            this.txtNd1PgAdminEntyZip.Tag = "";
            // 
            // lblNd1PgAdminEntyZip
            // 
            this.lblNd1PgAdminEntyZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgAdminEntyZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgAdminEntyZip.Location = new System.Drawing.Point(5, 95);
            this.lblNd1PgAdminEntyZip.Name = "lblNd1PgAdminEntyZip";
            this.lblNd1PgAdminEntyZip.Size = new System.Drawing.Size(279, 14);
            this.lblNd1PgAdminEntyZip.TabIndex = 5556390;
            this.lblNd1PgAdminEntyZip.Text = "Enter Zip Code";
            // 
            // cboNd1PgAdminEntyState
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgAdminEntyState.Appearance = appearance45;
            this.cboNd1PgAdminEntyState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNd1PgAdminEntyState.ButtonAppearance = appearance46;
            this.cboNd1PgAdminEntyState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNd1PgAdminEntyState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNd1PgAdminEntyState.Location = new System.Drawing.Point(297, 71);
            this.cboNd1PgAdminEntyState.Name = "cboNd1PgAdminEntyState";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1PgAdminEntyState.NullTextAppearance = appearance47;
            this.cboNd1PgAdminEntyState.Size = new System.Drawing.Size(55, 19);
            this.cboNd1PgAdminEntyState.TabIndex = 3;
            // 
            // txtNd1PgAdminEntyCity
            // 
            this.txtNd1PgAdminEntyCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgAdminEntyCity.Location = new System.Drawing.Point(297, 49);
            this.txtNd1PgAdminEntyCity.Name = "txtNd1PgAdminEntyCity";
            this.txtNd1PgAdminEntyCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgAdminEntyCity.JALVOTIXErrorFlag = 0;
            this.txtNd1PgAdminEntyCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNd1PgAdminEntyCity.JALVOTIXMaxlength = 20;
            this.txtNd1PgAdminEntyCity.JALVOTIXReadOnly = false;
            this.txtNd1PgAdminEntyCity.JALVOTIXShowAsLabel = false;
            this.txtNd1PgAdminEntyCity.JALVOTIXText = "";
            this.txtNd1PgAdminEntyCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgAdminEntyCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumAll;
            this.txtNd1PgAdminEntyCity.JALVOTIXUpperCase = false;
            this.txtNd1PgAdminEntyCity.Size = new System.Drawing.Size(105, 19);
            this.txtNd1PgAdminEntyCity.TabIndex = 2;
            this.txtNd1PgAdminEntyCity.Tag = "";
            // 
            // lblNd1PgAdminEntyCity
            // 
            this.lblNd1PgAdminEntyCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgAdminEntyCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgAdminEntyCity.Location = new System.Drawing.Point(4, 51);
            this.lblNd1PgAdminEntyCity.Name = "lblNd1PgAdminEntyCity";
            this.lblNd1PgAdminEntyCity.Size = new System.Drawing.Size(279, 14);
            this.lblNd1PgAdminEntyCity.TabIndex = 5556389;
            this.lblNd1PgAdminEntyCity.Text = "Enter City";
            // 
            // lblNd1PgAdminEntyState
            // 
            this.lblNd1PgAdminEntyState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgAdminEntyState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgAdminEntyState.Location = new System.Drawing.Point(5, 73);
            this.lblNd1PgAdminEntyState.Name = "lblNd1PgAdminEntyState";
            this.lblNd1PgAdminEntyState.Size = new System.Drawing.Size(279, 14);
            this.lblNd1PgAdminEntyState.TabIndex = 5556383;
            this.lblNd1PgAdminEntyState.Text = "Select State";
            this.lblNd1PgAdminEntyState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1PgAdminEntyAddress
            // 
            this.lblNd1PgAdminEntyAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgAdminEntyAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgAdminEntyAddress.Location = new System.Drawing.Point(4, 28);
            this.lblNd1PgAdminEntyAddress.Name = "lblNd1PgAdminEntyAddress";
            this.lblNd1PgAdminEntyAddress.Size = new System.Drawing.Size(280, 14);
            this.lblNd1PgAdminEntyAddress.TabIndex = 5556382;
            this.lblNd1PgAdminEntyAddress.Text = "Enter Address";
            this.lblNd1PgAdminEntyAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1PgAdminEntyAddress
            // 
            this.txtNd1PgAdminEntyAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgAdminEntyAddress.Location = new System.Drawing.Point(297, 26);
            this.txtNd1PgAdminEntyAddress.Name = "txtNd1PgAdminEntyAddress";
            this.txtNd1PgAdminEntyAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgAdminEntyAddress.JALVOTIXErrorFlag = 0;
            this.txtNd1PgAdminEntyAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNd1PgAdminEntyAddress.JALVOTIXMaxlength = 30;
            this.txtNd1PgAdminEntyAddress.JALVOTIXReadOnly = false;
            this.txtNd1PgAdminEntyAddress.JALVOTIXShowAsLabel = false;
            this.txtNd1PgAdminEntyAddress.JALVOTIXText = "";
            this.txtNd1PgAdminEntyAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgAdminEntyAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumAll;
            this.txtNd1PgAdminEntyAddress.JALVOTIXUpperCase = true;
            this.txtNd1PgAdminEntyAddress.Size = new System.Drawing.Size(120, 19);
            this.txtNd1PgAdminEntyAddress.TabIndex = 1;
            this.txtNd1PgAdminEntyAddress.Tag = "8001061";
            // 
            // lblNd1PgAdminEntyName
            // 
            this.lblNd1PgAdminEntyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgAdminEntyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgAdminEntyName.Location = new System.Drawing.Point(5, 6);
            this.lblNd1PgAdminEntyName.Name = "lblNd1PgAdminEntyName";
            this.lblNd1PgAdminEntyName.Size = new System.Drawing.Size(279, 14);
            this.lblNd1PgAdminEntyName.TabIndex = 5556381;
            this.lblNd1PgAdminEntyName.Text = "Enter Name of administering entity";
            this.lblNd1PgAdminEntyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1PgAdminEntyName
            // 
            this.txtNd1PgAdminEntyName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgAdminEntyName.Location = new System.Drawing.Point(297, 4);
            this.txtNd1PgAdminEntyName.Name = "txtNd1PgAdminEntyName";
            this.txtNd1PgAdminEntyName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgAdminEntyName.JALVOTIXErrorFlag = 0;
            this.txtNd1PgAdminEntyName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNd1PgAdminEntyName.JALVOTIXMaxlength = 30;
            this.txtNd1PgAdminEntyName.JALVOTIXReadOnly = false;
            this.txtNd1PgAdminEntyName.JALVOTIXShowAsLabel = false;
            this.txtNd1PgAdminEntyName.JALVOTIXText = "";
            this.txtNd1PgAdminEntyName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgAdminEntyName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumAll;
            this.txtNd1PgAdminEntyName.JALVOTIXUpperCase = true;
            this.txtNd1PgAdminEntyName.Size = new System.Drawing.Size(219, 19);
            this.txtNd1PgAdminEntyName.TabIndex = 0;
            this.txtNd1PgAdminEntyName.Tag = "8001061";
            // 
            // rdoNd1PgAdminEntyInd
            // 
            this.rdoNd1PgAdminEntyInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNd1PgAdminEntyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNd1PgAdminEntyInd.CheckedIndex = 0;
            this.rdoNd1PgAdminEntyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNd1PgAdminEntyInd.ItemAppearance = appearance48;
            valueListItem20.DataValue = ((short)(0));
            valueListItem20.DisplayText = "No";
            valueListItem21.DataValue = ((short)(1));
            valueListItem21.DisplayText = "Yes";
            this.rdoNd1PgAdminEntyInd.Items.Add(valueListItem20);
            this.rdoNd1PgAdminEntyInd.Items.Add(valueListItem21);
            this.rdoNd1PgAdminEntyInd.ItemSpacingVertical = 5;
            this.rdoNd1PgAdminEntyInd.Location = new System.Drawing.Point(6, 185);
            this.rdoNd1PgAdminEntyInd.Name = "rdoNd1PgAdminEntyInd";
            this.rdoNd1PgAdminEntyInd.Size = new System.Drawing.Size(85, 36);
            this.rdoNd1PgAdminEntyInd.TabIndex = 5;
            this.rdoNd1PgAdminEntyInd.Text = "No";
            // 
            // lblNd1PgAdminEntyInd
            // 
            this.lblNd1PgAdminEntyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgAdminEntyInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgAdminEntyInd.Location = new System.Drawing.Point(6, 163);
            this.lblNd1PgAdminEntyInd.Name = "lblNd1PgAdminEntyInd";
            this.lblNd1PgAdminEntyInd.Size = new System.Drawing.Size(456, 14);
            this.lblNd1PgAdminEntyInd.TabIndex = 5556419;
            this.lblNd1PgAdminEntyInd.Text = "Do you have any administrating entity information to enter?";
            this.lblNd1PgAdminEntyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNd1PgBorderStOrgInd
            // 
            this.chkNd1PgBorderStOrgInd.AutoSize = true;
            this.chkNd1PgBorderStOrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNd1PgBorderStOrgInd.Location = new System.Drawing.Point(6, 138);
            this.chkNd1PgBorderStOrgInd.Name = "chkNd1PgBorderStOrgInd";
            this.chkNd1PgBorderStOrgInd.Size = new System.Drawing.Size(235, 17);
            this.chkNd1PgBorderStOrgInd.TabIndex = 5556417;
            this.chkNd1PgBorderStOrgInd.Tag = "";
            this.chkNd1PgBorderStOrgInd.Text = "Border state qualified nonprofit organization?";
            this.chkNd1PgBorderStOrgInd.UseVisualStyleBackColor = true;
            // 
            // txtNd1PgQualOrgZip
            // 
            this.txtNd1PgQualOrgZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgQualOrgZip.Location = new System.Drawing.Point(307, 114);
            this.txtNd1PgQualOrgZip.Name = "txtNd1PgQualOrgZip";
            this.txtNd1PgQualOrgZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgQualOrgZip.JALVOTIXErrorFlag = 0;
            this.txtNd1PgQualOrgZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNd1PgQualOrgZip.JALVOTIXMaxlength = 5;
            this.txtNd1PgQualOrgZip.JALVOTIXReadOnly = false;
            this.txtNd1PgQualOrgZip.JALVOTIXShowAsLabel = false;
            this.txtNd1PgQualOrgZip.JALVOTIXText = "";
            this.txtNd1PgQualOrgZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgQualOrgZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtNd1PgQualOrgZip.JALVOTIXUpperCase = false;
            this.txtNd1PgQualOrgZip.Size = new System.Drawing.Size(58, 19);
            this.txtNd1PgQualOrgZip.TabIndex = 4;
            this.txtNd1PgQualOrgZip.Tag = "";
            // 
            // lblNd1PgQualOrgZip
            // 
            this.lblNd1PgQualOrgZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgQualOrgZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgQualOrgZip.Location = new System.Drawing.Point(6, 116);
            this.lblNd1PgQualOrgZip.Name = "lblNd1PgQualOrgZip";
            this.lblNd1PgQualOrgZip.Size = new System.Drawing.Size(279, 14);
            this.lblNd1PgQualOrgZip.TabIndex = 5556416;
            this.lblNd1PgQualOrgZip.Text = "Enter Zip Code";
            // 
            // txtNd1PgQualOrgCity
            // 
            this.txtNd1PgQualOrgCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgQualOrgCity.Location = new System.Drawing.Point(307, 71);
            this.txtNd1PgQualOrgCity.Name = "txtNd1PgQualOrgCity";
            this.txtNd1PgQualOrgCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgQualOrgCity.JALVOTIXErrorFlag = 0;
            this.txtNd1PgQualOrgCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNd1PgQualOrgCity.JALVOTIXMaxlength = 20;
            this.txtNd1PgQualOrgCity.JALVOTIXReadOnly = false;
            this.txtNd1PgQualOrgCity.JALVOTIXShowAsLabel = false;
            this.txtNd1PgQualOrgCity.JALVOTIXText = "";
            this.txtNd1PgQualOrgCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgQualOrgCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumAll;
            this.txtNd1PgQualOrgCity.JALVOTIXUpperCase = false;
            this.txtNd1PgQualOrgCity.Size = new System.Drawing.Size(105, 19);
            this.txtNd1PgQualOrgCity.TabIndex = 2;
            this.txtNd1PgQualOrgCity.Tag = "";
            // 
            // lblNd1PgQualOrgCity
            // 
            this.lblNd1PgQualOrgCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgQualOrgCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgQualOrgCity.Location = new System.Drawing.Point(6, 73);
            this.lblNd1PgQualOrgCity.Name = "lblNd1PgQualOrgCity";
            this.lblNd1PgQualOrgCity.Size = new System.Drawing.Size(279, 14);
            this.lblNd1PgQualOrgCity.TabIndex = 5556415;
            this.lblNd1PgQualOrgCity.Text = "Enter City";
            // 
            // lblNd1PgQualOrgAddress
            // 
            this.lblNd1PgQualOrgAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgQualOrgAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgQualOrgAddress.Location = new System.Drawing.Point(6, 49);
            this.lblNd1PgQualOrgAddress.Name = "lblNd1PgQualOrgAddress";
            this.lblNd1PgQualOrgAddress.Size = new System.Drawing.Size(280, 14);
            this.lblNd1PgQualOrgAddress.TabIndex = 5556410;
            this.lblNd1PgQualOrgAddress.Text = "Enter Address";
            this.lblNd1PgQualOrgAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1PgQualOrgAddress
            // 
            this.txtNd1PgQualOrgAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgQualOrgAddress.Location = new System.Drawing.Point(307, 47);
            this.txtNd1PgQualOrgAddress.Name = "txtNd1PgQualOrgAddress";
            this.txtNd1PgQualOrgAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgQualOrgAddress.JALVOTIXErrorFlag = 0;
            this.txtNd1PgQualOrgAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNd1PgQualOrgAddress.JALVOTIXMaxlength = 30;
            this.txtNd1PgQualOrgAddress.JALVOTIXReadOnly = false;
            this.txtNd1PgQualOrgAddress.JALVOTIXShowAsLabel = false;
            this.txtNd1PgQualOrgAddress.JALVOTIXText = "";
            this.txtNd1PgQualOrgAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgQualOrgAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumAll;
            this.txtNd1PgQualOrgAddress.JALVOTIXUpperCase = true;
            this.txtNd1PgQualOrgAddress.Size = new System.Drawing.Size(120, 19);
            this.txtNd1PgQualOrgAddress.TabIndex = 1;
            this.txtNd1PgQualOrgAddress.Tag = "8001061";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(554, 14);
            this.label1.TabIndex = 5556409;
            this.label1.Text = "North Dakota qualified nonprofit organization";
            // 
            // lblNd1PgQualOrgName
            // 
            this.lblNd1PgQualOrgName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgQualOrgName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgQualOrgName.Location = new System.Drawing.Point(6, 27);
            this.lblNd1PgQualOrgName.Name = "lblNd1PgQualOrgName";
            this.lblNd1PgQualOrgName.Size = new System.Drawing.Size(279, 14);
            this.lblNd1PgQualOrgName.TabIndex = 5556408;
            this.lblNd1PgQualOrgName.Text = "Enter Name of qualified nonprofit organization";
            this.lblNd1PgQualOrgName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1PgQualOrgName
            // 
            this.txtNd1PgQualOrgName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgQualOrgName.Location = new System.Drawing.Point(307, 25);
            this.txtNd1PgQualOrgName.Name = "txtNd1PgQualOrgName";
            this.txtNd1PgQualOrgName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgQualOrgName.JALVOTIXErrorFlag = 0;
            this.txtNd1PgQualOrgName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNd1PgQualOrgName.JALVOTIXMaxlength = 30;
            this.txtNd1PgQualOrgName.JALVOTIXReadOnly = false;
            this.txtNd1PgQualOrgName.JALVOTIXShowAsLabel = false;
            this.txtNd1PgQualOrgName.JALVOTIXText = "";
            this.txtNd1PgQualOrgName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgQualOrgName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumAll;
            this.txtNd1PgQualOrgName.JALVOTIXUpperCase = true;
            this.txtNd1PgQualOrgName.Size = new System.Drawing.Size(219, 19);
            this.txtNd1PgQualOrgName.TabIndex = 0;
            this.txtNd1PgQualOrgName.Tag = "8001061";
            // 
            // errproNDPGIND
            // 
            this.errproNDPGIND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNDPGIND.ContainerControl = this;
            // 
            // lblNd1PgUnusedCdtCryovr
            // 
            this.lblNd1PgUnusedCdtCryovr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1PgUnusedCdtCryovr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1PgUnusedCdtCryovr.Location = new System.Drawing.Point(21, 943);
            this.lblNd1PgUnusedCdtCryovr.Name = "lblNd1PgUnusedCdtCryovr";
            this.lblNd1PgUnusedCdtCryovr.Size = new System.Drawing.Size(410, 14);
            this.lblNd1PgUnusedCdtCryovr.TabIndex = 5556411;
            this.lblNd1PgUnusedCdtCryovr.Text = "Enter the Unused credit carryover, if any, from prior tax year(s)";
            this.lblNd1PgUnusedCdtCryovr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(442, 943);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 5556410;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1PgUnusedCdtCryovr
            // 
            this.txtNd1PgUnusedCdtCryovr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1PgUnusedCdtCryovr.Location = new System.Drawing.Point(454, 941);
            this.txtNd1PgUnusedCdtCryovr.Name = "txtNd1PgUnusedCdtCryovr";
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXErrorFlag = 0;
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXMaxlength = 11;
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXReadOnly = false;
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXShowAsLabel = false;
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXText = "0";
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNd1PgUnusedCdtCryovr.JALVOTIXUpperCase = true;
            this.txtNd1PgUnusedCdtCryovr.Size = new System.Drawing.Size(120, 19);
            this.txtNd1PgUnusedCdtCryovr.TabIndex = 4;
            this.txtNd1PgUnusedCdtCryovr.Tag = "8001061";
            // 
            // RENVENORPGInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNd1PgUnusedCdtCryovr);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtNd1PgUnusedCdtCryovr);
            this.Controls.Add(this.pnlPlnGft);
            this.Controls.Add(this.pnlOrg);
            this.Controls.Add(this.pnlNDPGInfo);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.rdoNd1PgInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RENVENORPGInd";
            this.Size = new System.Drawing.Size(601, 1107);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgInd)).EndInit();
            this.pnlNDPGInfo.ResumeLayout(false);
            this.pnlNDPGInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgPlanGiftMthdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgPlanGftGivenInd)).EndInit();
            this.pnlOrg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgCarryoverCdtInd)).EndInit();
            this.pnlPlnGft.ResumeLayout(false);
            this.pnlPlnGft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgQualOrgState)).EndInit();
            this.pnladmnEnty.ResumeLayout(false);
            this.pnladmnEnty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1PgAdminEntyState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd1PgAdminEntyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDPGIND)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproNDPGIND;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNd1PgInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlNDPGInfo;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNd1PgPlanGftGivenInd;
        private System.Windows.Forms.Label lblNd1PgPlanGftGivenInd;
        private System.Windows.Forms.Label lblNd1PgQualEndFndName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgQualEndFndName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNd1PgPlanGiftMthdInd;
        private System.Windows.Forms.Label lblNd1PgPlanGiftMthdInd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNd1PgDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNd1PgMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNd1PgYear;
        private System.Windows.Forms.Label lblNd1PgDate;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblNd1PgCharContribute;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgCharContribute;
        private System.Windows.Forms.Panel pnlOrg;
        private System.Windows.Forms.Label lblNd1PgCarryoverCdtInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNd1PgCarryoverCdtInd;
        private System.Windows.Forms.Panel pnlPlnGft;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNd1PgAdminEntyInd;
        private System.Windows.Forms.Label lblNd1PgAdminEntyInd;
        private System.Windows.Forms.CheckBox chkNd1PgBorderStOrgInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgQualOrgZip;
        private System.Windows.Forms.Label lblNd1PgQualOrgZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgQualOrgCity;
        private System.Windows.Forms.Label lblNd1PgQualOrgCity;
        private System.Windows.Forms.Label lblNd1PgQualOrgAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgQualOrgAddress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNd1PgQualOrgName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgQualOrgName;
        private System.Windows.Forms.Panel pnladmnEnty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgAdminEntyZip;
        private System.Windows.Forms.Label lblNd1PgAdminEntyZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNd1PgAdminEntyState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgAdminEntyCity;
        private System.Windows.Forms.Label lblNd1PgAdminEntyCity;
        private System.Windows.Forms.Label lblNd1PgAdminEntyState;
        private System.Windows.Forms.Label lblNd1PgAdminEntyAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgAdminEntyAddress;
        private System.Windows.Forms.Label lblNd1PgAdminEntyName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgAdminEntyName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNd1PgQualOrgState;
        private System.Windows.Forms.Label lblNd1PgQualOrgState;
        private System.Windows.Forms.Label lblNd1PgUnusedCdtCryovr;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1PgUnusedCdtCryovr;
    }
}
