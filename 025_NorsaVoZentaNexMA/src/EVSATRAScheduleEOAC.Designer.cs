namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRAScheduleEOAC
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblScheduleEPart1HR = new System.Windows.Forms.Label();
            this.lblScheduleEPart1 = new System.Windows.Forms.Label();
            this.rdobusinesstype = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblbusinesstype = new System.Windows.Forms.Label();
            this.lblheading1 = new System.Windows.Forms.Label();
            this.lbltypename = new System.Windows.Forms.Label();
            this.lbltypeidnumber = new System.Windows.Forms.Label();
            this.lblheading2 = new System.Windows.Forms.Label();
            this.txtMaloczip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaloczip = new System.Windows.Forms.Label();
            this.lblMalocstate = new System.Windows.Forms.Label();
            this.cboMalocstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMalocCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaloccity = new System.Windows.Forms.Label();
            this.txtMalocAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMalocaddressnefAddr = new System.Windows.Forms.Label();
            this.lblmadatecertified = new System.Windows.Forms.Label();
            this.cboMaceryear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMacerday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMacermonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblheading3 = new System.Windows.Forms.Label();
            this.txtMAUSReduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAreduction = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblheading4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMAYear2001 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2001 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMAYear2002 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2002 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMAYear2003 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2003 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMAYear2004 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2004 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMAYear2005 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2005 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMAYear2006 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2006 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMAYear2007 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2007 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMAYear2008 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2008 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMAYear2009 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMAYear2009 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproEOAC = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMAothtype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMAtypename = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMAtypeidnumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdobusinesstype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMalocstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaceryear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMacerday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMacermonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEOAC)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(838, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 908;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScheduleEPart1HR
            // 
            this.lblScheduleEPart1HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblScheduleEPart1HR.Location = new System.Drawing.Point(7, 25);
            this.lblScheduleEPart1HR.Name = "lblScheduleEPart1HR";
            this.lblScheduleEPart1HR.Size = new System.Drawing.Size(575, 1);
            this.lblScheduleEPart1HR.TabIndex = 907;
            // 
            // lblScheduleEPart1
            // 
            this.lblScheduleEPart1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleEPart1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleEPart1.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleEPart1.Name = "lblScheduleEPart1";
            this.lblScheduleEPart1.Size = new System.Drawing.Size(244, 14);
            this.lblScheduleEPart1.TabIndex = 906;
            this.lblScheduleEPart1.Text = "Schedule EOAC";
            this.lblScheduleEPart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdobusinesstype
            // 
            this.rdobusinesstype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdobusinesstype.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "4";
            valueListItem1.DisplayText = "Finance Institution";
            valueListItem2.DataValue = "5";
            valueListItem2.DisplayText = "Insurance Company";
            valueListItem3.DataValue = "6";
            valueListItem3.DisplayText = "Public Service Corporation";
            valueListItem4.DataValue = "10";
            valueListItem4.DisplayText = "Other";
            this.rdobusinesstype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdobusinesstype.ItemSpacingVertical = 5;
            this.rdobusinesstype.Location = new System.Drawing.Point(12, 56);
            this.rdobusinesstype.Name = "rdobusinesstype";
            this.rdobusinesstype.Size = new System.Drawing.Size(162, 79);
            this.rdobusinesstype.TabIndex = 5;
            this.rdobusinesstype.Text = "Finance Institution";
            this.rdobusinesstype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblbusinesstype
            // 
            this.lblbusinesstype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblbusinesstype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbusinesstype.Location = new System.Drawing.Point(7, 33);
            this.lblbusinesstype.Name = "lblbusinesstype";
            this.lblbusinesstype.Size = new System.Drawing.Size(571, 14);
            this.lblbusinesstype.TabIndex = 910;
            this.lblbusinesstype.Text = "Type of business for which property is being used (Check only one)?";
            this.lblbusinesstype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblheading1
            // 
            this.lblheading1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblheading1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading1.Location = new System.Drawing.Point(7, 137);
            this.lblheading1.Name = "lblheading1";
            this.lblheading1.Size = new System.Drawing.Size(572, 14);
            this.lblheading1.TabIndex = 912;
            this.lblheading1.Text = "Name and identification number of type of business indicated above.";
            this.lblheading1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltypename
            // 
            this.lbltypename.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltypename.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltypename.Location = new System.Drawing.Point(12, 160);
            this.lbltypename.Name = "lbltypename";
            this.lbltypename.Size = new System.Drawing.Size(256, 15);
            this.lbltypename.TabIndex = 913;
            this.lbltypename.Text = "Name";
            this.lbltypename.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltypeidnumber
            // 
            this.lbltypeidnumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltypeidnumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltypeidnumber.Location = new System.Drawing.Point(12, 183);
            this.lbltypeidnumber.Name = "lbltypeidnumber";
            this.lbltypeidnumber.Size = new System.Drawing.Size(256, 15);
            this.lbltypeidnumber.TabIndex = 914;
            this.lbltypeidnumber.Text = "Identification Number";
            this.lbltypeidnumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblheading2
            // 
            this.lblheading2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblheading2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading2.Location = new System.Drawing.Point(7, 206);
            this.lblheading2.Name = "lblheading2";
            this.lblheading2.Size = new System.Drawing.Size(575, 14);
            this.lblheading2.TabIndex = 917;
            this.lblheading2.Text = "Location of the certified project";
            this.lblheading2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaloczip
            // 
            this.txtMaloczip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaloczip.Location = new System.Drawing.Point(279, 299);
            this.txtMaloczip.Name = "txtMaloczip";
            this.txtMaloczip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaloczip.JALVOTIXErrorFlag = 0;
            this.txtMaloczip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaloczip.JALVOTIXMaxlength = 10;
            this.txtMaloczip.JALVOTIXReadOnly = false;
            this.txtMaloczip.JALVOTIXShowAsLabel = false;
            this.txtMaloczip.JALVOTIXText = "";
            this.txtMaloczip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaloczip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMaloczip.JALVOTIXUpperCase = true;
            this.txtMaloczip.Size = new System.Drawing.Size(104, 19);
            this.txtMaloczip.TabIndex = 40;
            // 
            // lblMaloczip
            // 
            this.lblMaloczip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaloczip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaloczip.Location = new System.Drawing.Point(12, 298);
            this.lblMaloczip.Name = "lblMaloczip";
            this.lblMaloczip.Size = new System.Drawing.Size(253, 20);
            this.lblMaloczip.TabIndex = 925;
            this.lblMaloczip.Text = "Zip";
            this.lblMaloczip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMalocstate
            // 
            this.lblMalocstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMalocstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMalocstate.Location = new System.Drawing.Point(12, 275);
            this.lblMalocstate.Name = "lblMalocstate";
            this.lblMalocstate.Size = new System.Drawing.Size(253, 19);
            this.lblMalocstate.TabIndex = 924;
            this.lblMalocstate.Text = "State";
            // 
            // cboMalocstate
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMalocstate.Appearance = appearance2;
            this.cboMalocstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMalocstate.ButtonAppearance = appearance3;
            this.cboMalocstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMalocstate.Location = new System.Drawing.Point(279, 275);
            this.cboMalocstate.Name = "cboMalocstate";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMalocstate.NullTextAppearance = appearance4;
            this.cboMalocstate.Size = new System.Drawing.Size(50, 19);
            this.cboMalocstate.TabIndex = 35;
            this.cboMalocstate.TabStop = false;
            this.cboMalocstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMalocCity
            // 
            this.txtMalocCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMalocCity.Location = new System.Drawing.Point(279, 252);
            this.txtMalocCity.Name = "txtMalocCity";
            this.txtMalocCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMalocCity.JALVOTIXErrorFlag = 0;
            this.txtMalocCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMalocCity.JALVOTIXMaxlength = 13;
            this.txtMalocCity.JALVOTIXReadOnly = false;
            this.txtMalocCity.JALVOTIXShowAsLabel = false;
            this.txtMalocCity.JALVOTIXText = "";
            this.txtMalocCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMalocCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtMalocCity.JALVOTIXUpperCase = true;
            this.txtMalocCity.Size = new System.Drawing.Size(208, 19);
            this.txtMalocCity.TabIndex = 30;
            this.txtMalocCity.TabStop = false;
            // 
            // lblMaloccity
            // 
            this.lblMaloccity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaloccity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaloccity.Location = new System.Drawing.Point(12, 252);
            this.lblMaloccity.Name = "lblMaloccity";
            this.lblMaloccity.Size = new System.Drawing.Size(253, 19);
            this.lblMaloccity.TabIndex = 923;
            this.lblMaloccity.Text = "City";
            this.lblMaloccity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMalocAddress
            // 
            this.txtMalocAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMalocAddress.Location = new System.Drawing.Point(279, 228);
            this.txtMalocAddress.Name = "txtMalocAddress";
            this.txtMalocAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMalocAddress.JALVOTIXErrorFlag = 0;
            this.txtMalocAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMalocAddress.JALVOTIXMaxlength = 21;
            this.txtMalocAddress.JALVOTIXReadOnly = false;
            this.txtMalocAddress.JALVOTIXShowAsLabel = false;
            this.txtMalocAddress.JALVOTIXText = "";
            this.txtMalocAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMalocAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMalocAddress.JALVOTIXUpperCase = true;
            this.txtMalocAddress.Size = new System.Drawing.Size(208, 19);
            this.txtMalocAddress.TabIndex = 25;
            // 
            // lblMalocaddressnefAddr
            // 
            this.lblMalocaddressnefAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMalocaddressnefAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMalocaddressnefAddr.Location = new System.Drawing.Point(12, 229);
            this.lblMalocaddressnefAddr.Name = "lblMalocaddressnefAddr";
            this.lblMalocaddressnefAddr.Size = new System.Drawing.Size(253, 17);
            this.lblMalocaddressnefAddr.TabIndex = 922;
            this.lblMalocaddressnefAddr.Text = "Address";
            this.lblMalocaddressnefAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmadatecertified
            // 
            this.lblmadatecertified.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmadatecertified.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmadatecertified.Location = new System.Drawing.Point(12, 321);
            this.lblmadatecertified.Name = "lblmadatecertified";
            this.lblmadatecertified.Size = new System.Drawing.Size(253, 21);
            this.lblmadatecertified.TabIndex = 926;
            this.lblmadatecertified.Text = "Date Project was certified by EACC";
            this.lblmadatecertified.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaceryear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaceryear.Appearance = appearance5;
            this.cboMaceryear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMaceryear.ButtonAppearance = appearance6;
            this.cboMaceryear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaceryear.Location = new System.Drawing.Point(385, 322);
            this.cboMaceryear.Name = "cboMaceryear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaceryear.NullTextAppearance = appearance7;
            this.cboMaceryear.Size = new System.Drawing.Size(50, 19);
            this.cboMaceryear.TabIndex = 48;
            this.cboMaceryear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMacerday
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMacerday.Appearance = appearance8;
            this.cboMacerday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMacerday.ButtonAppearance = appearance9;
            this.cboMacerday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem5.DataValue = "";
            valueListItem6.DataValue = "01";
            valueListItem6.DisplayText = "01";
            valueListItem7.DataValue = "02";
            valueListItem7.DisplayText = "02";
            valueListItem8.DataValue = "03";
            valueListItem8.DisplayText = "03";
            valueListItem9.DataValue = "04";
            valueListItem9.DisplayText = "04";
            valueListItem10.DataValue = "05";
            valueListItem10.DisplayText = "05";
            valueListItem11.DataValue = "06";
            valueListItem11.DisplayText = "06";
            valueListItem12.DataValue = "07";
            valueListItem12.DisplayText = "07";
            valueListItem13.DataValue = "08";
            valueListItem13.DisplayText = "08";
            valueListItem14.DataValue = "09";
            valueListItem14.DisplayText = "09";
            valueListItem15.DataValue = "10";
            valueListItem15.DisplayText = "10";
            valueListItem16.DataValue = "11";
            valueListItem16.DisplayText = "11";
            valueListItem17.DataValue = "12";
            valueListItem17.DisplayText = "12";
            valueListItem18.DataValue = "13";
            valueListItem18.DisplayText = "13";
            valueListItem19.DataValue = "14";
            valueListItem19.DisplayText = "14";
            valueListItem20.DataValue = "15";
            valueListItem20.DisplayText = "15";
            valueListItem21.DataValue = "16";
            valueListItem21.DisplayText = "16";
            valueListItem22.DataValue = "17";
            valueListItem22.DisplayText = "17";
            valueListItem23.DataValue = "18";
            valueListItem23.DisplayText = "18";
            valueListItem24.DataValue = "19";
            valueListItem24.DisplayText = "19";
            valueListItem25.DataValue = "20";
            valueListItem25.DisplayText = "20";
            valueListItem26.DataValue = "21";
            valueListItem26.DisplayText = "21";
            valueListItem27.DataValue = "22";
            valueListItem27.DisplayText = "22";
            valueListItem28.DataValue = "23";
            valueListItem28.DisplayText = "23";
            valueListItem29.DataValue = "24";
            valueListItem29.DisplayText = "24";
            valueListItem30.DataValue = "25";
            valueListItem30.DisplayText = "25";
            valueListItem31.DataValue = "26";
            valueListItem31.DisplayText = "26";
            valueListItem32.DataValue = "27";
            valueListItem32.DisplayText = "27";
            valueListItem33.DataValue = "28";
            valueListItem33.DisplayText = "28";
            valueListItem34.DataValue = "29";
            valueListItem34.DisplayText = "29";
            valueListItem35.DataValue = "30";
            valueListItem35.DisplayText = "30";
            valueListItem36.DataValue = "31";
            valueListItem36.DisplayText = "31";
            this.cboMacerday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36});
            this.cboMacerday.Location = new System.Drawing.Point(332, 322);
            this.cboMacerday.Name = "cboMacerday";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMacerday.NullTextAppearance = appearance10;
            this.cboMacerday.Size = new System.Drawing.Size(40, 19);
            this.cboMacerday.TabIndex = 46;
            this.cboMacerday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMacermonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMacermonth.Appearance = appearance11;
            this.cboMacermonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMacermonth.ButtonAppearance = appearance12;
            this.cboMacermonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem37.DataValue = "";
            valueListItem38.DataValue = "01";
            valueListItem38.DisplayText = "01";
            valueListItem39.DataValue = "02";
            valueListItem39.DisplayText = "02";
            valueListItem40.DataValue = "03";
            valueListItem40.DisplayText = "03";
            valueListItem41.DataValue = "04";
            valueListItem41.DisplayText = "04";
            valueListItem42.DataValue = "05";
            valueListItem42.DisplayText = "05";
            valueListItem43.DataValue = "06";
            valueListItem43.DisplayText = "06";
            valueListItem44.DataValue = "07";
            valueListItem44.DisplayText = "07";
            valueListItem45.DataValue = "08";
            valueListItem45.DisplayText = "08";
            valueListItem46.DataValue = "09";
            valueListItem46.DisplayText = "09";
            valueListItem47.DataValue = "10";
            valueListItem47.DisplayText = "10";
            valueListItem48.DataValue = "11";
            valueListItem48.DisplayText = "11";
            valueListItem49.DataValue = "12";
            valueListItem49.DisplayText = "12";
            this.cboMacermonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49});
            this.cboMacermonth.Location = new System.Drawing.Point(278, 322);
            this.cboMacermonth.Name = "cboMacermonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMacermonth.NullTextAppearance = appearance13;
            this.cboMacermonth.Size = new System.Drawing.Size(40, 19);
            this.cboMacermonth.TabIndex = 44;
            this.cboMacermonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblheading3
            // 
            this.lblheading3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblheading3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading3.Location = new System.Drawing.Point(7, 344);
            this.lblheading3.Name = "lblheading3";
            this.lblheading3.Size = new System.Drawing.Size(575, 14);
            this.lblheading3.TabIndex = 930;
            this.lblheading3.Text = "Computation of 5% current year EOAC";
            this.lblheading3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAUSReduction
            // 
            this.txtMAUSReduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAUSReduction.Location = new System.Drawing.Point(279, 365);
            this.txtMAUSReduction.Name = "txtMAUSReduction";
            this.txtMAUSReduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAUSReduction.JALVOTIXErrorFlag = 0;
            this.txtMAUSReduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAUSReduction.JALVOTIXMaxlength = 11;
            this.txtMAUSReduction.JALVOTIXReadOnly = false;
            this.txtMAUSReduction.JALVOTIXShowAsLabel = false;
            this.txtMAUSReduction.JALVOTIXText = "0";
            this.txtMAUSReduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAUSReduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAUSReduction.JALVOTIXUpperCase = true;
            this.txtMAUSReduction.Size = new System.Drawing.Size(93, 19);
            this.txtMAUSReduction.TabIndex = 50;
            // 
            // lblMAreduction
            // 
            this.lblMAreduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAreduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAreduction.Location = new System.Drawing.Point(12, 367);
            this.lblMAreduction.Name = "lblMAreduction";
            this.lblMAreduction.Size = new System.Drawing.Size(253, 15);
            this.lblMAreduction.TabIndex = 931;
            this.lblMAreduction.Text = "U.S basis reduction, if any";
            this.lblMAreduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(267, 365);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 933;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblheading4
            // 
            this.lblheading4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblheading4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading4.Location = new System.Drawing.Point(7, 390);
            this.lblheading4.Name = "lblheading4";
            this.lblheading4.Size = new System.Drawing.Size(575, 14);
            this.lblheading4.TabIndex = 934;
            this.lblheading4.Text = "Carryover to future years.";
            this.lblheading4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(267, 411);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 937;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2001
            // 
            this.txtMAYear2001.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2001.Location = new System.Drawing.Point(279, 411);
            this.txtMAYear2001.Name = "txtMAYear2001";
            this.txtMAYear2001.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2001.JALVOTIXErrorFlag = 0;
            this.txtMAYear2001.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAYear2001.JALVOTIXMaxlength = 11;
            this.txtMAYear2001.JALVOTIXReadOnly = false;
            this.txtMAYear2001.JALVOTIXShowAsLabel = false;
            this.txtMAYear2001.JALVOTIXText = "0";
            this.txtMAYear2001.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2001.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAYear2001.JALVOTIXUpperCase = true;
            this.txtMAYear2001.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2001.TabIndex = 55;
            // 
            // lblMAYear2001
            // 
            this.lblMAYear2001.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2001.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2001.Location = new System.Drawing.Point(5, 413);
            this.lblMAYear2001.Name = "lblMAYear2001";
            this.lblMAYear2001.Size = new System.Drawing.Size(256, 15);
            this.lblMAYear2001.TabIndex = 935;
            this.lblMAYear2001.Text = "Year 2001";
            this.lblMAYear2001.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(267, 434);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 940;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2002
            // 
            this.txtMAYear2002.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2002.Location = new System.Drawing.Point(279, 434);
            this.txtMAYear2002.Name = "txtMAYear2002";
            this.txtMAYear2002.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2002.JALVOTIXErrorFlag = 0;
            this.txtMAYear2002.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAYear2002.JALVOTIXMaxlength = 11;
            this.txtMAYear2002.JALVOTIXReadOnly = false;
            this.txtMAYear2002.JALVOTIXShowAsLabel = false;
            this.txtMAYear2002.JALVOTIXText = "0";
            this.txtMAYear2002.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2002.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAYear2002.JALVOTIXUpperCase = true;
            this.txtMAYear2002.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2002.TabIndex = 60;
            // 
            // lblMAYear2002
            // 
            this.lblMAYear2002.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2002.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2002.Location = new System.Drawing.Point(5, 436);
            this.lblMAYear2002.Name = "lblMAYear2002";
            this.lblMAYear2002.Size = new System.Drawing.Size(256, 15);
            this.lblMAYear2002.TabIndex = 938;
            this.lblMAYear2002.Text = "Year 2002";
            this.lblMAYear2002.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(267, 457);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 943;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2003
            // 
            this.txtMAYear2003.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2003.Location = new System.Drawing.Point(279, 457);
            this.txtMAYear2003.Name = "txtMAYear2003";
            this.txtMAYear2003.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2003.JALVOTIXErrorFlag = 0;
            this.txtMAYear2003.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAYear2003.JALVOTIXMaxlength = 11;
            this.txtMAYear2003.JALVOTIXReadOnly = false;
            this.txtMAYear2003.JALVOTIXShowAsLabel = false;
            this.txtMAYear2003.JALVOTIXText = "0";
            this.txtMAYear2003.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2003.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAYear2003.JALVOTIXUpperCase = true;
            this.txtMAYear2003.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2003.TabIndex = 65;
            // 
            // lblMAYear2003
            // 
            this.lblMAYear2003.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2003.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2003.Location = new System.Drawing.Point(5, 459);
            this.lblMAYear2003.Name = "lblMAYear2003";
            this.lblMAYear2003.Size = new System.Drawing.Size(256, 15);
            this.lblMAYear2003.TabIndex = 941;
            this.lblMAYear2003.Text = "Year 2003";
            this.lblMAYear2003.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(265, 480);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 946;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2004
            // 
            this.txtMAYear2004.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2004.Location = new System.Drawing.Point(277, 480);
            this.txtMAYear2004.Name = "txtMAYear2004";
            this.txtMAYear2004.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2004.JALVOTIXErrorFlag = 0;
            this.txtMAYear2004.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAYear2004.JALVOTIXMaxlength = 11;
            this.txtMAYear2004.JALVOTIXReadOnly = false;
            this.txtMAYear2004.JALVOTIXShowAsLabel = false;
            this.txtMAYear2004.JALVOTIXText = "0";
            this.txtMAYear2004.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2004.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAYear2004.JALVOTIXUpperCase = true;
            this.txtMAYear2004.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2004.TabIndex = 70;
            // 
            // lblMAYear2004
            // 
            this.lblMAYear2004.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2004.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2004.Location = new System.Drawing.Point(3, 482);
            this.lblMAYear2004.Name = "lblMAYear2004";
            this.lblMAYear2004.Size = new System.Drawing.Size(256, 15);
            this.lblMAYear2004.TabIndex = 944;
            this.lblMAYear2004.Text = "Year 2004";
            this.lblMAYear2004.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(265, 503);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 949;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2005
            // 
            this.txtMAYear2005.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2005.Location = new System.Drawing.Point(277, 503);
            this.txtMAYear2005.Name = "txtMAYear2005";
            this.txtMAYear2005.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2005.JALVOTIXErrorFlag = 0;
            this.txtMAYear2005.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAYear2005.JALVOTIXMaxlength = 11;
            this.txtMAYear2005.JALVOTIXReadOnly = false;
            this.txtMAYear2005.JALVOTIXShowAsLabel = false;
            this.txtMAYear2005.JALVOTIXText = "0";
            this.txtMAYear2005.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2005.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAYear2005.JALVOTIXUpperCase = true;
            this.txtMAYear2005.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2005.TabIndex = 75;
            // 
            // lblMAYear2005
            // 
            this.lblMAYear2005.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2005.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2005.Location = new System.Drawing.Point(3, 505);
            this.lblMAYear2005.Name = "lblMAYear2005";
            this.lblMAYear2005.Size = new System.Drawing.Size(256, 15);
            this.lblMAYear2005.TabIndex = 947;
            this.lblMAYear2005.Text = "Year 2005";
            this.lblMAYear2005.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(265, 526);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 952;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2006
            // 
            this.txtMAYear2006.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2006.Location = new System.Drawing.Point(277, 526);
            this.txtMAYear2006.Name = "txtMAYear2006";
            this.txtMAYear2006.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2006.JALVOTIXErrorFlag = 0;
            this.txtMAYear2006.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAYear2006.JALVOTIXMaxlength = 11;
            this.txtMAYear2006.JALVOTIXReadOnly = false;
            this.txtMAYear2006.JALVOTIXShowAsLabel = false;
            this.txtMAYear2006.JALVOTIXText = "0";
            this.txtMAYear2006.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2006.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAYear2006.JALVOTIXUpperCase = true;
            this.txtMAYear2006.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2006.TabIndex = 80;
            // 
            // lblMAYear2006
            // 
            this.lblMAYear2006.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2006.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2006.Location = new System.Drawing.Point(3, 528);
            this.lblMAYear2006.Name = "lblMAYear2006";
            this.lblMAYear2006.Size = new System.Drawing.Size(256, 15);
            this.lblMAYear2006.TabIndex = 950;
            this.lblMAYear2006.Text = "Year 2006";
            this.lblMAYear2006.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(265, 549);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 955;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2007
            // 
            this.txtMAYear2007.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2007.Location = new System.Drawing.Point(277, 549);
            this.txtMAYear2007.Name = "txtMAYear2007";
            this.txtMAYear2007.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2007.JALVOTIXErrorFlag = 0;
            this.txtMAYear2007.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAYear2007.JALVOTIXMaxlength = 11;
            this.txtMAYear2007.JALVOTIXReadOnly = false;
            this.txtMAYear2007.JALVOTIXShowAsLabel = false;
            this.txtMAYear2007.JALVOTIXText = "0";
            this.txtMAYear2007.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2007.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAYear2007.JALVOTIXUpperCase = true;
            this.txtMAYear2007.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2007.TabIndex = 85;
            // 
            // lblMAYear2007
            // 
            this.lblMAYear2007.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2007.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2007.Location = new System.Drawing.Point(3, 551);
            this.lblMAYear2007.Name = "lblMAYear2007";
            this.lblMAYear2007.Size = new System.Drawing.Size(256, 15);
            this.lblMAYear2007.TabIndex = 953;
            this.lblMAYear2007.Text = "Year 2007";
            this.lblMAYear2007.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(265, 572);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 958;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2008
            // 
            this.txtMAYear2008.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2008.Location = new System.Drawing.Point(277, 572);
            this.txtMAYear2008.Name = "txtMAYear2008";
            this.txtMAYear2008.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2008.JALVOTIXErrorFlag = 0;
            this.txtMAYear2008.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAYear2008.JALVOTIXMaxlength = 11;
            this.txtMAYear2008.JALVOTIXReadOnly = false;
            this.txtMAYear2008.JALVOTIXShowAsLabel = false;
            this.txtMAYear2008.JALVOTIXText = "0";
            this.txtMAYear2008.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2008.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAYear2008.JALVOTIXUpperCase = true;
            this.txtMAYear2008.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2008.TabIndex = 90;
            // 
            // lblMAYear2008
            // 
            this.lblMAYear2008.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2008.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2008.Location = new System.Drawing.Point(3, 574);
            this.lblMAYear2008.Name = "lblMAYear2008";
            this.lblMAYear2008.Size = new System.Drawing.Size(256, 15);
            this.lblMAYear2008.TabIndex = 956;
            this.lblMAYear2008.Text = "Year 2008";
            this.lblMAYear2008.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(265, 595);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 961;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMAYear2009
            // 
            this.txtMAYear2009.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAYear2009.Location = new System.Drawing.Point(277, 595);
            this.txtMAYear2009.Name = "txtMAYear2009";
            this.txtMAYear2009.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAYear2009.JALVOTIXErrorFlag = 0;
            this.txtMAYear2009.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMAYear2009.JALVOTIXMaxlength = 11;
            this.txtMAYear2009.JALVOTIXReadOnly = false;
            this.txtMAYear2009.JALVOTIXShowAsLabel = false;
            this.txtMAYear2009.JALVOTIXText = "0";
            this.txtMAYear2009.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAYear2009.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMAYear2009.JALVOTIXUpperCase = true;
            this.txtMAYear2009.Size = new System.Drawing.Size(93, 19);
            this.txtMAYear2009.TabIndex = 95;
            // 
            // lblMAYear2009
            // 
            this.lblMAYear2009.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAYear2009.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAYear2009.Location = new System.Drawing.Point(3, 597);
            this.lblMAYear2009.Name = "lblMAYear2009";
            this.lblMAYear2009.Size = new System.Drawing.Size(256, 15);
            this.lblMAYear2009.TabIndex = 959;
            this.lblMAYear2009.Text = "Year 2009";
            this.lblMAYear2009.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 636);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproEOAC
            // 
            this.errproEOAC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEOAC.ContainerControl = this;
            // 
            // txtMAothtype
            // 
            this.txtMAothtype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAothtype.Location = new System.Drawing.Point(65, 114);
            this.txtMAothtype.Name = "txtMAothtype";
            this.txtMAothtype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAothtype.JALVOTIXErrorFlag = 0;
            this.txtMAothtype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMAothtype.JALVOTIXMaxlength = 21;
            this.txtMAothtype.JALVOTIXReadOnly = false;
            this.txtMAothtype.JALVOTIXShowAsLabel = false;
            this.txtMAothtype.JALVOTIXText = "";
            this.txtMAothtype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAothtype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMAothtype.JALVOTIXUpperCase = true;
            this.txtMAothtype.Size = new System.Drawing.Size(208, 19);
            this.txtMAothtype.TabIndex = 10;
            // 
            // txtMAtypename
            // 
            this.txtMAtypename.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAtypename.Location = new System.Drawing.Point(279, 158);
            this.txtMAtypename.Name = "txtMAtypename";
            this.txtMAtypename.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAtypename.JALVOTIXErrorFlag = 0;
            this.txtMAtypename.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMAtypename.JALVOTIXMaxlength = 21;
            this.txtMAtypename.JALVOTIXReadOnly = false;
            this.txtMAtypename.JALVOTIXShowAsLabel = false;
            this.txtMAtypename.JALVOTIXText = "";
            this.txtMAtypename.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAtypename.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMAtypename.JALVOTIXUpperCase = true;
            this.txtMAtypename.Size = new System.Drawing.Size(208, 19);
            this.txtMAtypename.TabIndex = 15;
            // 
            // txtMAtypeidnumber
            // 
            this.txtMAtypeidnumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMAtypeidnumber.Location = new System.Drawing.Point(279, 181);
            this.txtMAtypeidnumber.Name = "txtMAtypeidnumber";
            this.txtMAtypeidnumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMAtypeidnumber.JALVOTIXErrorFlag = 0;
            this.txtMAtypeidnumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMAtypeidnumber.JALVOTIXMaxlength = 21;
            this.txtMAtypeidnumber.JALVOTIXReadOnly = false;
            this.txtMAtypeidnumber.JALVOTIXShowAsLabel = false;
            this.txtMAtypeidnumber.JALVOTIXText = "";
            this.txtMAtypeidnumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMAtypeidnumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMAtypeidnumber.JALVOTIXUpperCase = true;
            this.txtMAtypeidnumber.Size = new System.Drawing.Size(208, 19);
            this.txtMAtypeidnumber.TabIndex = 20;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = PelbeBexs.HelpIndiv;
            this.ultraButton1.Appearance = appearance15;
            this.ultraButton1.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(712, 3);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.TabIndex = 966;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(332, 670);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 17);
            this.lblTmpHeightCtrl.TabIndex = 967;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = PelbeBexs.HelpIndiv;
            this.ultraButton2.Appearance = appearance16;
            this.ultraButton2.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.ultraButton2.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton2.Location = new System.Drawing.Point(561, 1);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.ShowFocusRect = false;
            this.ultraButton2.ShowOutline = false;
            this.ultraButton2.Size = new System.Drawing.Size(25, 20);
            this.ultraButton2.TabIndex = 968;
            this.ultraButton2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAScheduleEOAC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.txtMAtypeidnumber);
            this.Controls.Add(this.txtMAtypename);
            this.Controls.Add(this.txtMAothtype);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtMAYear2009);
            this.Controls.Add(this.lblMAYear2009);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMAYear2008);
            this.Controls.Add(this.lblMAYear2008);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMAYear2007);
            this.Controls.Add(this.lblMAYear2007);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMAYear2006);
            this.Controls.Add(this.lblMAYear2006);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMAYear2005);
            this.Controls.Add(this.lblMAYear2005);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMAYear2004);
            this.Controls.Add(this.lblMAYear2004);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMAYear2003);
            this.Controls.Add(this.lblMAYear2003);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMAYear2002);
            this.Controls.Add(this.lblMAYear2002);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMAYear2001);
            this.Controls.Add(this.lblMAYear2001);
            this.Controls.Add(this.lblheading4);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMAUSReduction);
            this.Controls.Add(this.lblMAreduction);
            this.Controls.Add(this.lblheading3);
            this.Controls.Add(this.cboMaceryear);
            this.Controls.Add(this.cboMacerday);
            this.Controls.Add(this.cboMacermonth);
            this.Controls.Add(this.lblmadatecertified);
            this.Controls.Add(this.txtMaloczip);
            this.Controls.Add(this.lblMaloczip);
            this.Controls.Add(this.lblMalocstate);
            this.Controls.Add(this.cboMalocstate);
            this.Controls.Add(this.txtMalocCity);
            this.Controls.Add(this.lblMaloccity);
            this.Controls.Add(this.txtMalocAddress);
            this.Controls.Add(this.lblMalocaddressnefAddr);
            this.Controls.Add(this.lblheading2);
            this.Controls.Add(this.lbltypeidnumber);
            this.Controls.Add(this.lbltypename);
            this.Controls.Add(this.lblheading1);
            this.Controls.Add(this.lblbusinesstype);
            this.Controls.Add(this.rdobusinesstype);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScheduleEPart1HR);
            this.Controls.Add(this.lblScheduleEPart1);
            this.Name = "EVSATRAScheduleEOAC";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdobusinesstype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMalocstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaceryear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMacerday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMacermonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEOAC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblScheduleEPart1HR;
        private System.Windows.Forms.Label lblScheduleEPart1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdobusinesstype;
        private System.Windows.Forms.Label lblbusinesstype;
        private System.Windows.Forms.Label lblheading1;
        private System.Windows.Forms.Label lbltypename;
        private System.Windows.Forms.Label lbltypeidnumber;
        private System.Windows.Forms.Label lblheading2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaloczip;
        private System.Windows.Forms.Label lblMaloczip;
        private System.Windows.Forms.Label lblMalocstate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMalocstate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMalocCity;
        private System.Windows.Forms.Label lblMaloccity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMalocAddress;
        private System.Windows.Forms.Label lblMalocaddressnefAddr;
        private System.Windows.Forms.Label lblmadatecertified;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaceryear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMacerday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMacermonth;
        private System.Windows.Forms.Label lblheading3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAUSReduction;
        private System.Windows.Forms.Label lblMAreduction;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblheading4;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2001;
        private System.Windows.Forms.Label lblMAYear2001;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2002;
        private System.Windows.Forms.Label lblMAYear2002;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2003;
        private System.Windows.Forms.Label lblMAYear2003;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2004;
        private System.Windows.Forms.Label lblMAYear2004;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2005;
        private System.Windows.Forms.Label lblMAYear2005;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2006;
        private System.Windows.Forms.Label lblMAYear2006;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2007;
        private System.Windows.Forms.Label lblMAYear2007;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2008;
        private System.Windows.Forms.Label lblMAYear2008;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2009;
        private System.Windows.Forms.Label lblMAYear2009;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproEOAC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAtypeidnumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAtypename;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMAothtype;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
    }
}
