namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityFT
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadFT = new System.Windows.Forms.Label();
            this.lblFilingFT = new System.Windows.Forms.Label();
            this.rdoFilingstatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlExplanation = new System.Windows.Forms.Panel();
            this.txtExplanation3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExplanation2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExplanation1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlAddchange = new System.Windows.Forms.Panel();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblNameaddFT = new System.Windows.Forms.Label();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNameadd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScheduleD = new System.Windows.Forms.Label();
            this.txtScheduleD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiness = new System.Windows.Forms.Label();
            this.lblDolIRASep = new System.Windows.Forms.Label();
            this.txtBusiness = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRent = new System.Windows.Forms.Label();
            this.lblDolMovingexp = new System.Windows.Forms.Label();
            this.lblSalepro = new System.Windows.Forms.Label();
            this.lblDolBusinessExp = new System.Windows.Forms.Label();
            this.txtSalepro = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIntOutside = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherCity = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOtherCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntOutside = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSchC = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblReceive = new System.Windows.Forms.Label();
            this.lblKindIncome = new System.Windows.Forms.Label();
            this.lblFEIN = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtReceive1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKindIncome1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFEIN1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOthIncome1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtOthIncome2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFEIN2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKindIncome2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtReceive2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIra = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtIra = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPrevioustax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRenaizone = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFTRenaizone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkOverpay = new System.Windows.Forms.CheckBox();
            this.lblOther = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFTOther = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRASep = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtFTIRASep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMovingexp = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFTMovingexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusinessExp = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFTBusinessExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.errproCityFT = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.cmdZENRILIO2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdZENRILIO2Delete = new Infragistics.Win.Misc.UltraButton();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lvwMIZenriLio2Info = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.cmdZENRILIO2Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAddressFT = new System.Windows.Forms.Label();
            this.rdoaddchange = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkpriDeaf = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingstatus)).BeginInit();
            this.pnlExplanation.SuspendLayout();
            this.pnlAddchange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCityFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoaddchange)).BeginInit();
            this.SuspendLayout();
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 395;
            // 
            // lblMICitytaxHeadFT
            // 
            this.lblMICitytaxHeadFT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadFT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadFT.Name = "lblMICitytaxHeadFT";
            this.lblMICitytaxHeadFT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadFT.TabIndex = 394;
            this.lblMICitytaxHeadFT.Text = "MI-Flint Income";
            this.lblMICitytaxHeadFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingFT
            // 
            this.lblFilingFT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingFT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingFT.Location = new System.Drawing.Point(10, 34);
            this.lblFilingFT.Name = "lblFilingFT";
            this.lblFilingFT.Size = new System.Drawing.Size(464, 14);
            this.lblFilingFT.TabIndex = 396;
            this.lblFilingFT.Text = "Did you file a 2007 Filint return?  ";
            this.lblFilingFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFilingstatus
            // 
            this.rdoFilingstatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFilingstatus.CheckedIndex = 0;
            this.rdoFilingstatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoFilingstatus.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "No";
            this.rdoFilingstatus.Items.Add(valueListItem1);
            this.rdoFilingstatus.Items.Add(valueListItem2);
            this.rdoFilingstatus.ItemSpacingVertical = 5;
            this.rdoFilingstatus.Location = new System.Drawing.Point(486, 32);
            this.rdoFilingstatus.Name = "rdoFilingstatus";
            this.rdoFilingstatus.Size = new System.Drawing.Size(80, 19);
            this.rdoFilingstatus.TabIndex = 0;
            this.rdoFilingstatus.Text = "Yes";
            this.rdoFilingstatus.ValueChanged += new System.EventHandler(this.rdoFilingstatus_ValueChanged);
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 668);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 29;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // pnlExplanation
            // 
            this.pnlExplanation.Controls.Add(this.txtExplanation3);
            this.pnlExplanation.Controls.Add(this.txtExplanation2);
            this.pnlExplanation.Controls.Add(this.txtExplanation1);
            this.pnlExplanation.Controls.Add(this.label1);
            this.pnlExplanation.Location = new System.Drawing.Point(10, 57);
            this.pnlExplanation.Name = "pnlExplanation";
            this.pnlExplanation.Size = new System.Drawing.Size(565, 71);
            this.pnlExplanation.TabIndex = 1;
            // 
            // txtExplanation3
            // 
            this.txtExplanation3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExplanation3.Location = new System.Drawing.Point(13, 48);
            this.txtExplanation3.Name = "txtExplanation3";
            this.txtExplanation3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExplanation3.JALVOTIXErrorFlag = 0;
            this.txtExplanation3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtExplanation3.JALVOTIXMaxlength = 50;
            this.txtExplanation3.JALVOTIXReadOnly = false;
            this.txtExplanation3.JALVOTIXShowAsLabel = false;
            this.txtExplanation3.JALVOTIXText = "";
            this.txtExplanation3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExplanation3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExplanation3.JALVOTIXUpperCase = true;
            this.txtExplanation3.Size = new System.Drawing.Size(552, 19);
            this.txtExplanation3.TabIndex = 2;
            // 
            // txtExplanation2
            // 
            this.txtExplanation2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExplanation2.Location = new System.Drawing.Point(13, 26);
            this.txtExplanation2.Name = "txtExplanation2";
            this.txtExplanation2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExplanation2.JALVOTIXErrorFlag = 0;
            this.txtExplanation2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtExplanation2.JALVOTIXMaxlength = 50;
            this.txtExplanation2.JALVOTIXReadOnly = false;
            this.txtExplanation2.JALVOTIXShowAsLabel = false;
            this.txtExplanation2.JALVOTIXText = "";
            this.txtExplanation2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExplanation2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExplanation2.JALVOTIXUpperCase = true;
            this.txtExplanation2.Size = new System.Drawing.Size(552, 19);
            this.txtExplanation2.TabIndex = 1;
            // 
            // txtExplanation1
            // 
            this.txtExplanation1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExplanation1.Location = new System.Drawing.Point(118, 4);
            this.txtExplanation1.Name = "txtExplanation1";
            this.txtExplanation1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExplanation1.JALVOTIXErrorFlag = 0;
            this.txtExplanation1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtExplanation1.JALVOTIXMaxlength = 50;
            this.txtExplanation1.JALVOTIXReadOnly = false;
            this.txtExplanation1.JALVOTIXShowAsLabel = false;
            this.txtExplanation1.JALVOTIXText = "";
            this.txtExplanation1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExplanation1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtExplanation1.JALVOTIXUpperCase = true;
            this.txtExplanation1.Size = new System.Drawing.Size(447, 19);
            this.txtExplanation1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 14);
            this.label1.TabIndex = 397;
            this.label1.Text = "If No Explain: ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddchange
            // 
            this.pnlAddchange.Controls.Add(this.lblCity);
            this.pnlAddchange.Controls.Add(this.lblNameaddFT);
            this.pnlAddchange.Controls.Add(this.rdoaddchange);
            this.pnlAddchange.Controls.Add(this.lblAddressFT);
            this.pnlAddchange.Controls.Add(this.txtCity);
            this.pnlAddchange.Controls.Add(this.txtNameadd);
            this.pnlAddchange.Location = new System.Drawing.Point(10, 57);
            this.pnlAddchange.Name = "pnlAddchange";
            this.pnlAddchange.Size = new System.Drawing.Size(566, 71);
            this.pnlAddchange.TabIndex = 1;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(12, 49);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(300, 14);
            this.lblCity.TabIndex = 404;
            this.lblCity.Text = "City,state,zip on 2008 return";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameaddFT
            // 
            this.lblNameaddFT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameaddFT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameaddFT.Location = new System.Drawing.Point(12, 26);
            this.lblNameaddFT.Name = "lblNameaddFT";
            this.lblNameaddFT.Size = new System.Drawing.Size(300, 14);
            this.lblNameaddFT.TabIndex = 403;
            this.lblNameaddFT.Text = "Name and Address on 2008 return";
            this.lblNameaddFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(334, 49);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCity.JALVOTIXMaxlength = 50;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(231, 19);
            this.txtCity.TabIndex = 2;
            // 
            // txtNameadd
            // 
            this.txtNameadd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameadd.Location = new System.Drawing.Point(334, 26);
            this.txtNameadd.Name = "txtNameadd";
            this.txtNameadd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNameadd.JALVOTIXErrorFlag = 0;
            this.txtNameadd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNameadd.JALVOTIXMaxlength = 50;
            this.txtNameadd.JALVOTIXReadOnly = false;
            this.txtNameadd.JALVOTIXShowAsLabel = false;
            this.txtNameadd.JALVOTIXText = "";
            this.txtNameadd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameadd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtNameadd.JALVOTIXUpperCase = true;
            this.txtNameadd.Size = new System.Drawing.Size(231, 19);
            this.txtNameadd.TabIndex = 1;
            // 
            // lblScheduleD
            // 
            this.lblScheduleD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScheduleD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleD.Location = new System.Drawing.Point(13, 415);
            this.lblScheduleD.Name = "lblScheduleD";
            this.lblScheduleD.Size = new System.Drawing.Size(451, 14);
            this.lblScheduleD.TabIndex = 475;
            this.lblScheduleD.Text = "Apportionment percent from schedule D";
            this.lblScheduleD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScheduleD
            // 
            this.txtScheduleD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScheduleD.Location = new System.Drawing.Point(481, 415);
            this.txtScheduleD.Name = "txtScheduleD";
            this.txtScheduleD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScheduleD.JALVOTIXErrorFlag = 0;
            this.txtScheduleD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScheduleD.JALVOTIXMaxlength = 11;
            this.txtScheduleD.JALVOTIXReadOnly = false;
            this.txtScheduleD.JALVOTIXShowAsLabel = false;
            this.txtScheduleD.JALVOTIXText = "0";
            this.txtScheduleD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScheduleD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScheduleD.JALVOTIXUpperCase = true;
            this.txtScheduleD.Size = new System.Drawing.Size(98, 19);
            this.txtScheduleD.TabIndex = 11;
            // 
            // lblBusiness
            // 
            this.lblBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiness.Location = new System.Drawing.Point(13, 393);
            this.lblBusiness.Name = "lblBusiness";
            this.lblBusiness.Size = new System.Drawing.Size(451, 14);
            this.lblBusiness.TabIndex = 473;
            this.lblBusiness.Text = "Net income(or loss) from business or profession";
            this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolIRASep
            // 
            this.lblDolIRASep.BackColor = System.Drawing.Color.Transparent;
            this.lblDolIRASep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolIRASep.Location = new System.Drawing.Point(466, 394);
            this.lblDolIRASep.Name = "lblDolIRASep";
            this.lblDolIRASep.Size = new System.Drawing.Size(14, 14);
            this.lblDolIRASep.TabIndex = 472;
            this.lblDolIRASep.Text = "$";
            this.lblDolIRASep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiness
            // 
            this.txtBusiness.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiness.Location = new System.Drawing.Point(481, 393);
            this.txtBusiness.Name = "txtBusiness";
            this.txtBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiness.JALVOTIXErrorFlag = 0;
            this.txtBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusiness.JALVOTIXMaxlength = 12;
            this.txtBusiness.JALVOTIXReadOnly = false;
            this.txtBusiness.JALVOTIXShowAsLabel = false;
            this.txtBusiness.JALVOTIXText = "0";
            this.txtBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtBusiness.JALVOTIXUpperCase = true;
            this.txtBusiness.Size = new System.Drawing.Size(98, 19);
            this.txtBusiness.TabIndex = 10;
            this.txtBusiness.Tag = "6501477";
            // 
            // lblRent
            // 
            this.lblRent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRent.Location = new System.Drawing.Point(13, 371);
            this.lblRent.Name = "lblRent";
            this.lblRent.Size = new System.Drawing.Size(451, 14);
            this.lblRent.TabIndex = 471;
            this.lblRent.Text = "Net income(or loss) from rents or royalties";
            this.lblRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMovingexp
            // 
            this.lblDolMovingexp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolMovingexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMovingexp.Location = new System.Drawing.Point(466, 372);
            this.lblDolMovingexp.Name = "lblDolMovingexp";
            this.lblDolMovingexp.Size = new System.Drawing.Size(14, 14);
            this.lblDolMovingexp.TabIndex = 470;
            this.lblDolMovingexp.Text = "$";
            this.lblDolMovingexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalepro
            // 
            this.lblSalepro.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalepro.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalepro.Location = new System.Drawing.Point(13, 349);
            this.lblSalepro.Name = "lblSalepro";
            this.lblSalepro.Size = new System.Drawing.Size(451, 14);
            this.lblSalepro.TabIndex = 469;
            this.lblSalepro.Text = "Net income(or loss) from sale or exchange of property";
            this.lblSalepro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolBusinessExp
            // 
            this.lblDolBusinessExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolBusinessExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusinessExp.Location = new System.Drawing.Point(466, 350);
            this.lblDolBusinessExp.Name = "lblDolBusinessExp";
            this.lblDolBusinessExp.Size = new System.Drawing.Size(14, 14);
            this.lblDolBusinessExp.TabIndex = 468;
            this.lblDolBusinessExp.Text = "$";
            this.lblDolBusinessExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSalepro
            // 
            this.txtSalepro.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSalepro.Location = new System.Drawing.Point(481, 349);
            this.txtSalepro.Name = "txtSalepro";
            this.txtSalepro.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSalepro.JALVOTIXErrorFlag = 0;
            this.txtSalepro.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSalepro.JALVOTIXMaxlength = 12;
            this.txtSalepro.JALVOTIXReadOnly = false;
            this.txtSalepro.JALVOTIXShowAsLabel = false;
            this.txtSalepro.JALVOTIXText = "0";
            this.txtSalepro.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalepro.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtSalepro.JALVOTIXUpperCase = true;
            this.txtSalepro.Size = new System.Drawing.Size(98, 19);
            this.txtSalepro.TabIndex = 8;
            this.txtSalepro.Tag = "6501475";
            // 
            // txtRent
            // 
            this.txtRent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRent.Location = new System.Drawing.Point(481, 372);
            this.txtRent.Name = "txtRent";
            this.txtRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRent.JALVOTIXErrorFlag = 0;
            this.txtRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRent.JALVOTIXMaxlength = 12;
            this.txtRent.JALVOTIXReadOnly = false;
            this.txtRent.JALVOTIXShowAsLabel = false;
            this.txtRent.JALVOTIXText = "0";
            this.txtRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtRent.JALVOTIXUpperCase = true;
            this.txtRent.Size = new System.Drawing.Size(98, 19);
            this.txtRent.TabIndex = 9;
            this.txtRent.Tag = "6501476";
            // 
            // txtIntOutside
            // 
            this.txtIntOutside.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntOutside.Location = new System.Drawing.Point(481, 288);
            this.txtIntOutside.Name = "txtIntOutside";
            this.txtIntOutside.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIntOutside.JALVOTIXErrorFlag = 0;
            this.txtIntOutside.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIntOutside.JALVOTIXMaxlength = 11;
            this.txtIntOutside.JALVOTIXReadOnly = false;
            this.txtIntOutside.JALVOTIXShowAsLabel = false;
            this.txtIntOutside.JALVOTIXText = "0";
            this.txtIntOutside.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIntOutside.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIntOutside.JALVOTIXUpperCase = true;
            this.txtIntOutside.Size = new System.Drawing.Size(98, 19);
            this.txtIntOutside.TabIndex = 6;
            this.txtIntOutside.Tag = "6501218";
            // 
            // lblOtherCity
            // 
            this.lblOtherCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCity.Location = new System.Drawing.Point(13, 309);
            this.lblOtherCity.Name = "lblOtherCity";
            this.lblOtherCity.Size = new System.Drawing.Size(451, 14);
            this.lblOtherCity.TabIndex = 485;
            this.lblOtherCity.Text = "Part year resident credit / Tax paid to other cities";
            this.lblOtherCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(466, 310);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 484;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherCity
            // 
            this.txtOtherCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherCity.Location = new System.Drawing.Point(481, 309);
            this.txtOtherCity.Name = "txtOtherCity";
            this.txtOtherCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherCity.JALVOTIXErrorFlag = 0;
            this.txtOtherCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherCity.JALVOTIXMaxlength = 11;
            this.txtOtherCity.JALVOTIXReadOnly = false;
            this.txtOtherCity.JALVOTIXShowAsLabel = false;
            this.txtOtherCity.JALVOTIXText = "0";
            this.txtOtherCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherCity.JALVOTIXUpperCase = true;
            this.txtOtherCity.Size = new System.Drawing.Size(98, 19);
            this.txtOtherCity.TabIndex = 7;
            this.txtOtherCity.Tag = "6501474";
            // 
            // lblIntOutside
            // 
            this.lblIntOutside.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIntOutside.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntOutside.Location = new System.Drawing.Point(13, 287);
            this.lblIntOutside.Name = "lblIntOutside";
            this.lblIntOutside.Size = new System.Drawing.Size(451, 14);
            this.lblIntOutside.TabIndex = 483;
            this.lblIntOutside.Text = "Interest/Dividends as resident";
            this.lblIntOutside.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(466, 288);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 482;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchC
            // 
            this.lblSchC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchC.Location = new System.Drawing.Point(13, 330);
            this.lblSchC.Name = "lblSchC";
            this.lblSchC.Size = new System.Drawing.Size(572, 14);
            this.lblSchC.TabIndex = 489;
            this.lblSchC.Text = "Schedule A - Income Apportionment";
            this.lblSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(13, 436);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(451, 14);
            this.label13.TabIndex = 490;
            this.label13.Text = "Other Income";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReceive
            // 
            this.lblReceive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReceive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceive.Location = new System.Drawing.Point(36, 453);
            this.lblReceive.Name = "lblReceive";
            this.lblReceive.Size = new System.Drawing.Size(101, 14);
            this.lblReceive.TabIndex = 491;
            this.lblReceive.Text = "Received From";
            this.lblReceive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKindIncome
            // 
            this.lblKindIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKindIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKindIncome.Location = new System.Drawing.Point(192, 453);
            this.lblKindIncome.Name = "lblKindIncome";
            this.lblKindIncome.Size = new System.Drawing.Size(101, 14);
            this.lblKindIncome.TabIndex = 492;
            this.lblKindIncome.Text = "Kind of Income";
            this.lblKindIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFEIN
            // 
            this.lblFEIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFEIN.Location = new System.Drawing.Point(340, 453);
            this.lblFEIN.Name = "lblFEIN";
            this.lblFEIN.Size = new System.Drawing.Size(101, 14);
            this.lblFEIN.TabIndex = 493;
            this.lblFEIN.Text = "FEIN NUmber";
            this.lblFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(477, 453);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(101, 14);
            this.lblAmount.TabIndex = 494;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtReceive1
            // 
            this.txtReceive1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceive1.Location = new System.Drawing.Point(16, 470);
            this.txtReceive1.Name = "txtReceive1";
            this.txtReceive1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReceive1.JALVOTIXErrorFlag = 0;
            this.txtReceive1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtReceive1.JALVOTIXMaxlength = 50;
            this.txtReceive1.JALVOTIXReadOnly = false;
            this.txtReceive1.JALVOTIXShowAsLabel = false;
            this.txtReceive1.JALVOTIXText = "";
            this.txtReceive1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReceive1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtReceive1.JALVOTIXUpperCase = true;
            this.txtReceive1.Size = new System.Drawing.Size(140, 19);
            this.txtReceive1.TabIndex = 12;
            // 
            // txtKindIncome1
            // 
            this.txtKindIncome1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKindIncome1.Location = new System.Drawing.Point(172, 470);
            this.txtKindIncome1.Name = "txtKindIncome1";
            this.txtKindIncome1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKindIncome1.JALVOTIXErrorFlag = 0;
            this.txtKindIncome1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKindIncome1.JALVOTIXMaxlength = 50;
            this.txtKindIncome1.JALVOTIXReadOnly = false;
            this.txtKindIncome1.JALVOTIXShowAsLabel = false;
            this.txtKindIncome1.JALVOTIXText = "";
            this.txtKindIncome1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKindIncome1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKindIncome1.JALVOTIXUpperCase = true;
            this.txtKindIncome1.Size = new System.Drawing.Size(140, 19);
            this.txtKindIncome1.TabIndex = 13;
            // 
            // txtFEIN1
            // 
            this.txtFEIN1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFEIN1.Location = new System.Drawing.Point(320, 470);
            this.txtFEIN1.Name = "txtFEIN1";
            this.txtFEIN1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFEIN1.JALVOTIXErrorFlag = 0;
            this.txtFEIN1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtFEIN1.JALVOTIXMaxlength = 10;
            this.txtFEIN1.JALVOTIXReadOnly = false;
            this.txtFEIN1.JALVOTIXShowAsLabel = false;
            this.txtFEIN1.JALVOTIXText = "";
            this.txtFEIN1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFEIN1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtFEIN1.JALVOTIXUpperCase = true;
            this.txtFEIN1.Size = new System.Drawing.Size(140, 19);
            this.txtFEIN1.TabIndex = 14;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(466, 471);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 499;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthIncome1
            // 
            this.txtOthIncome1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthIncome1.Location = new System.Drawing.Point(481, 470);
            this.txtOthIncome1.Name = "txtOthIncome1";
            this.txtOthIncome1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthIncome1.JALVOTIXErrorFlag = 0;
            this.txtOthIncome1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthIncome1.JALVOTIXMaxlength = 11;
            this.txtOthIncome1.JALVOTIXReadOnly = false;
            this.txtOthIncome1.JALVOTIXShowAsLabel = false;
            this.txtOthIncome1.JALVOTIXText = "0";
            this.txtOthIncome1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthIncome1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthIncome1.JALVOTIXUpperCase = true;
            this.txtOthIncome1.Size = new System.Drawing.Size(98, 19);
            this.txtOthIncome1.TabIndex = 15;
            this.txtOthIncome1.Tag = "6501478";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(466, 493);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 504;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthIncome2
            // 
            this.txtOthIncome2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthIncome2.Location = new System.Drawing.Point(481, 492);
            this.txtOthIncome2.Name = "txtOthIncome2";
            this.txtOthIncome2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthIncome2.JALVOTIXErrorFlag = 0;
            this.txtOthIncome2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthIncome2.JALVOTIXMaxlength = 11;
            this.txtOthIncome2.JALVOTIXReadOnly = false;
            this.txtOthIncome2.JALVOTIXShowAsLabel = false;
            this.txtOthIncome2.JALVOTIXText = "0";
            this.txtOthIncome2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthIncome2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthIncome2.JALVOTIXUpperCase = true;
            this.txtOthIncome2.Size = new System.Drawing.Size(98, 19);
            this.txtOthIncome2.TabIndex = 19;
            this.txtOthIncome2.Tag = "6501478";
            // 
            // txtFEIN2
            // 
            this.txtFEIN2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFEIN2.Location = new System.Drawing.Point(320, 492);
            this.txtFEIN2.Name = "txtFEIN2";
            this.txtFEIN2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFEIN2.JALVOTIXErrorFlag = 0;
            this.txtFEIN2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtFEIN2.JALVOTIXMaxlength = 10;
            this.txtFEIN2.JALVOTIXReadOnly = false;
            this.txtFEIN2.JALVOTIXShowAsLabel = false;
            this.txtFEIN2.JALVOTIXText = "";
            this.txtFEIN2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFEIN2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtFEIN2.JALVOTIXUpperCase = true;
            this.txtFEIN2.Size = new System.Drawing.Size(140, 19);
            this.txtFEIN2.TabIndex = 18;
            // 
            // txtKindIncome2
            // 
            this.txtKindIncome2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKindIncome2.Location = new System.Drawing.Point(172, 492);
            this.txtKindIncome2.Name = "txtKindIncome2";
            this.txtKindIncome2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKindIncome2.JALVOTIXErrorFlag = 0;
            this.txtKindIncome2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKindIncome2.JALVOTIXMaxlength = 50;
            this.txtKindIncome2.JALVOTIXReadOnly = false;
            this.txtKindIncome2.JALVOTIXShowAsLabel = false;
            this.txtKindIncome2.JALVOTIXText = "";
            this.txtKindIncome2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKindIncome2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKindIncome2.JALVOTIXUpperCase = true;
            this.txtKindIncome2.Size = new System.Drawing.Size(140, 19);
            this.txtKindIncome2.TabIndex = 17;
            // 
            // txtReceive2
            // 
            this.txtReceive2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceive2.Location = new System.Drawing.Point(16, 492);
            this.txtReceive2.Name = "txtReceive2";
            this.txtReceive2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReceive2.JALVOTIXErrorFlag = 0;
            this.txtReceive2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtReceive2.JALVOTIXMaxlength = 50;
            this.txtReceive2.JALVOTIXReadOnly = false;
            this.txtReceive2.JALVOTIXShowAsLabel = false;
            this.txtReceive2.JALVOTIXText = "";
            this.txtReceive2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReceive2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtReceive2.JALVOTIXUpperCase = true;
            this.txtReceive2.Size = new System.Drawing.Size(140, 19);
            this.txtReceive2.TabIndex = 16;
            // 
            // lblIra
            // 
            this.lblIra.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIra.Location = new System.Drawing.Point(13, 514);
            this.lblIra.Name = "lblIra";
            this.lblIra.Size = new System.Drawing.Size(451, 14);
            this.lblIra.TabIndex = 510;
            this.lblIra.Text = "IRA Distribution";
            this.lblIra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(466, 514);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 14);
            this.label21.TabIndex = 509;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIra
            // 
            this.txtIra.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIra.Location = new System.Drawing.Point(481, 514);
            this.txtIra.Name = "txtIra";
            this.txtIra.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIra.JALVOTIXErrorFlag = 0;
            this.txtIra.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIra.JALVOTIXMaxlength = 11;
            this.txtIra.JALVOTIXReadOnly = false;
            this.txtIra.JALVOTIXShowAsLabel = false;
            this.txtIra.JALVOTIXText = "0";
            this.txtIra.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIra.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIra.JALVOTIXUpperCase = true;
            this.txtIra.Size = new System.Drawing.Size(98, 19);
            this.txtIra.TabIndex = 20;
            this.txtIra.Tag = "6501479";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(14, 594);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(452, 14);
            this.label17.TabIndex = 559;
            this.label17.Text = "Previous year Estimated Flint Income tax";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(465, 594);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 558;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrevioustax
            // 
            this.txtPrevioustax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrevioustax.Location = new System.Drawing.Point(479, 594);
            this.txtPrevioustax.Name = "txtPrevioustax";
            this.txtPrevioustax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrevioustax.JALVOTIXErrorFlag = 0;
            this.txtPrevioustax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrevioustax.JALVOTIXMaxlength = 11;
            this.txtPrevioustax.JALVOTIXReadOnly = false;
            this.txtPrevioustax.JALVOTIXShowAsLabel = false;
            this.txtPrevioustax.JALVOTIXText = "0";
            this.txtPrevioustax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrevioustax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPrevioustax.JALVOTIXUpperCase = true;
            this.txtPrevioustax.Size = new System.Drawing.Size(98, 19);
            this.txtPrevioustax.TabIndex = 24;
            // 
            // lblRenaizone
            // 
            this.lblRenaizone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenaizone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenaizone.Location = new System.Drawing.Point(13, 574);
            this.lblRenaizone.Name = "lblRenaizone";
            this.lblRenaizone.Size = new System.Drawing.Size(452, 14);
            this.lblRenaizone.TabIndex = 556;
            this.lblRenaizone.Text = "Renaissance Zone Deduction";
            this.lblRenaizone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(464, 574);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 555;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFTRenaizone
            // 
            this.txtFTRenaizone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFTRenaizone.Location = new System.Drawing.Point(479, 574);
            this.txtFTRenaizone.Name = "txtFTRenaizone";
            this.txtFTRenaizone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFTRenaizone.JALVOTIXErrorFlag = 0;
            this.txtFTRenaizone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFTRenaizone.JALVOTIXMaxlength = 11;
            this.txtFTRenaizone.JALVOTIXReadOnly = false;
            this.txtFTRenaizone.JALVOTIXShowAsLabel = false;
            this.txtFTRenaizone.JALVOTIXText = "0";
            this.txtFTRenaizone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFTRenaizone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFTRenaizone.JALVOTIXUpperCase = true;
            this.txtFTRenaizone.Size = new System.Drawing.Size(98, 19);
            this.txtFTRenaizone.TabIndex = 23;
            this.txtFTRenaizone.Tag = "6501484";
            // 
            // chkOverpay
            // 
            this.chkOverpay.AutoSize = true;
            this.chkOverpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOverpay.Location = new System.Drawing.Point(336, 554);
            this.chkOverpay.Name = "chkOverpay";
            this.chkOverpay.Size = new System.Drawing.Size(242, 17);
            this.chkOverpay.TabIndex = 22;
            this.chkOverpay.Text = "Overpayment is to be credited to next year tax";
            this.chkOverpay.UseVisualStyleBackColor = true;
            // 
            // lblOther
            // 
            this.lblOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOther.Location = new System.Drawing.Point(317, 639);
            this.lblOther.Name = "lblOther";
            this.lblOther.Size = new System.Drawing.Size(148, 14);
            this.lblOther.TabIndex = 551;
            this.lblOther.Text = "Other";
            this.lblOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(464, 639);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 550;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFTOther
            // 
            this.txtFTOther.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFTOther.Location = new System.Drawing.Point(479, 637);
            this.txtFTOther.Name = "txtFTOther";
            this.txtFTOther.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFTOther.JALVOTIXErrorFlag = 0;
            this.txtFTOther.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFTOther.JALVOTIXMaxlength = 11;
            this.txtFTOther.JALVOTIXReadOnly = false;
            this.txtFTOther.JALVOTIXShowAsLabel = false;
            this.txtFTOther.JALVOTIXText = "0";
            this.txtFTOther.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFTOther.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFTOther.JALVOTIXUpperCase = true;
            this.txtFTOther.Size = new System.Drawing.Size(98, 19);
            this.txtFTOther.TabIndex = 28;
            this.txtFTOther.Tag = "6501483";
            // 
            // lblIRASep
            // 
            this.lblIRASep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRASep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRASep.Location = new System.Drawing.Point(13, 639);
            this.lblIRASep.Name = "lblIRASep";
            this.lblIRASep.Size = new System.Drawing.Size(148, 14);
            this.lblIRASep.TabIndex = 549;
            this.lblIRASep.Text = "IRA";
            this.lblIRASep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(183, 639);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 548;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFTIRASep
            // 
            this.txtFTIRASep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFTIRASep.Location = new System.Drawing.Point(198, 637);
            this.txtFTIRASep.Name = "txtFTIRASep";
            this.txtFTIRASep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFTIRASep.JALVOTIXErrorFlag = 0;
            this.txtFTIRASep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFTIRASep.JALVOTIXMaxlength = 11;
            this.txtFTIRASep.JALVOTIXReadOnly = false;
            this.txtFTIRASep.JALVOTIXShowAsLabel = false;
            this.txtFTIRASep.JALVOTIXText = "0";
            this.txtFTIRASep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFTIRASep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFTIRASep.JALVOTIXUpperCase = true;
            this.txtFTIRASep.Size = new System.Drawing.Size(98, 19);
            this.txtFTIRASep.TabIndex = 27;
            this.txtFTIRASep.Tag = "6501482";
            // 
            // lblMovingexp
            // 
            this.lblMovingexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovingexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovingexp.Location = new System.Drawing.Point(316, 616);
            this.lblMovingexp.Name = "lblMovingexp";
            this.lblMovingexp.Size = new System.Drawing.Size(149, 14);
            this.lblMovingexp.TabIndex = 545;
            this.lblMovingexp.Text = "Moving expense";
            this.lblMovingexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(464, 616);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 544;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFTMovingexp
            // 
            this.txtFTMovingexp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFTMovingexp.Location = new System.Drawing.Point(479, 614);
            this.txtFTMovingexp.Name = "txtFTMovingexp";
            this.txtFTMovingexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFTMovingexp.JALVOTIXErrorFlag = 0;
            this.txtFTMovingexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFTMovingexp.JALVOTIXMaxlength = 11;
            this.txtFTMovingexp.JALVOTIXReadOnly = false;
            this.txtFTMovingexp.JALVOTIXShowAsLabel = false;
            this.txtFTMovingexp.JALVOTIXText = "0";
            this.txtFTMovingexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFTMovingexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFTMovingexp.JALVOTIXUpperCase = true;
            this.txtFTMovingexp.Size = new System.Drawing.Size(98, 19);
            this.txtFTMovingexp.TabIndex = 26;
            this.txtFTMovingexp.Tag = "6501481";
            // 
            // lblBusinessExp
            // 
            this.lblBusinessExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessExp.Location = new System.Drawing.Point(13, 616);
            this.lblBusinessExp.Name = "lblBusinessExp";
            this.lblBusinessExp.Size = new System.Drawing.Size(149, 14);
            this.lblBusinessExp.TabIndex = 543;
            this.lblBusinessExp.Text = "Business Expenses";
            this.lblBusinessExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(183, 616);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 542;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFTBusinessExp
            // 
            this.txtFTBusinessExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFTBusinessExp.Location = new System.Drawing.Point(198, 614);
            this.txtFTBusinessExp.Name = "txtFTBusinessExp";
            this.txtFTBusinessExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFTBusinessExp.JALVOTIXErrorFlag = 0;
            this.txtFTBusinessExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFTBusinessExp.JALVOTIXMaxlength = 11;
            this.txtFTBusinessExp.JALVOTIXReadOnly = false;
            this.txtFTBusinessExp.JALVOTIXShowAsLabel = false;
            this.txtFTBusinessExp.JALVOTIXText = "0";
            this.txtFTBusinessExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFTBusinessExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFTBusinessExp.JALVOTIXUpperCase = true;
            this.txtFTBusinessExp.Size = new System.Drawing.Size(98, 19);
            this.txtFTBusinessExp.TabIndex = 25;
            this.txtFTBusinessExp.Tag = "6501480";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(11, 537);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(575, 14);
            this.label11.TabIndex = 560;
            this.label11.Text = "MI-Flint Deduction";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.AutoSize = true;
            this.lblHidden.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(210, 694);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(0, 13);
            this.lblHidden.TabIndex = 561;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCityFT
            // 
            this.errproCityFT.ContainerControl = this;
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(13, 131);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(574, 14);
            this.lblRTInfo.TabIndex = 840;
            this.lblRTInfo.Text = "Flint - W2 Summary";
            // 
            // cmdZENRILIO2Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdZENRILIO2Edit.Appearance = appearance3;
            this.cmdZENRILIO2Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdZENRILIO2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdZENRILIO2Edit.Location = new System.Drawing.Point(493, 219);
            this.cmdZENRILIO2Edit.Name = "cmdZENRILIO2Edit";
            this.cmdZENRILIO2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdZENRILIO2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdZENRILIO2Edit.TabIndex = 4;
            this.cmdZENRILIO2Edit.Text = "Edit";
            // 
            // cmdZENRILIO2Delete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdZENRILIO2Delete.Appearance = appearance4;
            this.cmdZENRILIO2Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdZENRILIO2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdZENRILIO2Delete.Location = new System.Drawing.Point(493, 248);
            this.cmdZENRILIO2Delete.Name = "cmdZENRILIO2Delete";
            this.cmdZENRILIO2Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdZENRILIO2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdZENRILIO2Delete.TabIndex = 5;
            this.cmdZENRILIO2Delete.Text = "Delete";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.LightGray;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(343, 150);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(127, 33);
            this.label15.TabIndex = 976;
            this.label15.Text = "Gross Wages";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(22, 150);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(207, 33);
            this.label14.TabIndex = 974;
            this.label14.Text = "Employer Name";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.LightGray;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(229, 150);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(121, 33);
            this.label16.TabIndex = 975;
            this.label16.Text = "Flint Tax Withheld";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMIZenriLio2Info
            // 
            this.lvwMIZenriLio2Info.BackColor = System.Drawing.Color.White;
            this.lvwMIZenriLio2Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMIZenriLio2Info.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lvwMIZenriLio2Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMIZenriLio2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMIZenriLio2Info.FullRowSelect = true;
            this.lvwMIZenriLio2Info.GridLines = true;
            this.lvwMIZenriLio2Info.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMIZenriLio2Info.Location = new System.Drawing.Point(22, 180);
            this.lvwMIZenriLio2Info.MultiSelect = false;
            this.lvwMIZenriLio2Info.Name = "lvwMIZenriLio2Info";
            this.lvwMIZenriLio2Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMIZenriLio2Info.Size = new System.Drawing.Size(448, 99);
            this.lvwMIZenriLio2Info.TabIndex = 2;
            this.lvwMIZenriLio2Info.Tag = "6501216";
            this.lvwMIZenriLio2Info.UseCompatibleStateImageBehavior = false;
            this.lvwMIZenriLio2Info.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Free Column";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "SelfEmpRentIncome";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 205;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Taxing Jurisdiction";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 115;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 123;
            // 
            // cmdZENRILIO2Add
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdZENRILIO2Add.Appearance = appearance5;
            this.cmdZENRILIO2Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdZENRILIO2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdZENRILIO2Add.Location = new System.Drawing.Point(493, 190);
            this.cmdZENRILIO2Add.Name = "cmdZENRILIO2Add";
            this.cmdZENRILIO2Add.Size = new System.Drawing.Size(75, 23);
            this.cmdZENRILIO2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdZENRILIO2Add.TabIndex = 3;
            this.cmdZENRILIO2Add.Text = "Add";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 977;
            // 
            // lblAddressFT
            // 
            this.lblAddressFT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddressFT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressFT.Location = new System.Drawing.Point(10, 4);
            this.lblAddressFT.Name = "lblAddressFT";
            this.lblAddressFT.Size = new System.Drawing.Size(449, 14);
            this.lblAddressFT.TabIndex = 401;
            this.lblAddressFT.Text = "If Yes, is the name and address identical to 2007 return?";
            this.lblAddressFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoaddchange
            // 
            this.rdoaddchange.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoaddchange.CheckedIndex = 1;
            this.rdoaddchange.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoaddchange.ItemAppearance = appearance7;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "No";
            this.rdoaddchange.Items.Add(valueListItem3);
            this.rdoaddchange.Items.Add(valueListItem4);
            this.rdoaddchange.ItemSpacingVertical = 5;
            this.rdoaddchange.Location = new System.Drawing.Point(476, 3);
            this.rdoaddchange.Name = "rdoaddchange";
            this.rdoaddchange.Size = new System.Drawing.Size(80, 19);
            this.rdoaddchange.TabIndex = 0;
            this.rdoaddchange.Text = "No";
            // 
            // chkpriDeaf
            // 
            this.chkpriDeaf.AutoSize = true;
            this.chkpriDeaf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkpriDeaf.Location = new System.Drawing.Point(17, 554);
            this.chkpriDeaf.Name = "chkpriDeaf";
            this.chkpriDeaf.Size = new System.Drawing.Size(96, 17);
            this.chkpriDeaf.TabIndex = 21;
            this.chkpriDeaf.Text = "Taxpayer Deaf";
            this.chkpriDeaf.UseVisualStyleBackColor = true;
            // 
            // OLTSTMICityFT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdZENRILIO2Edit);
            this.Controls.Add(this.cmdZENRILIO2Delete);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lvwMIZenriLio2Info);
            this.Controls.Add(this.cmdZENRILIO2Add);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPrevioustax);
            this.Controls.Add(this.lblRenaizone);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtFTRenaizone);
            this.Controls.Add(this.chkOverpay);
            this.Controls.Add(this.chkpriDeaf);
            this.Controls.Add(this.lblOther);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtFTOther);
            this.Controls.Add(this.lblIRASep);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtFTIRASep);
            this.Controls.Add(this.lblMovingexp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtFTMovingexp);
            this.Controls.Add(this.lblBusinessExp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtFTBusinessExp);
            this.Controls.Add(this.lblIra);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtIra);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtOthIncome2);
            this.Controls.Add(this.txtFEIN2);
            this.Controls.Add(this.txtKindIncome2);
            this.Controls.Add(this.txtReceive2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtOthIncome1);
            this.Controls.Add(this.txtFEIN1);
            this.Controls.Add(this.txtKindIncome1);
            this.Controls.Add(this.txtReceive1);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lblFEIN);
            this.Controls.Add(this.lblKindIncome);
            this.Controls.Add(this.lblReceive);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblSchC);
            this.Controls.Add(this.txtIntOutside);
            this.Controls.Add(this.lblOtherCity);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOtherCity);
            this.Controls.Add(this.lblIntOutside);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtRent);
            this.Controls.Add(this.lblScheduleD);
            this.Controls.Add(this.txtScheduleD);
            this.Controls.Add(this.lblBusiness);
            this.Controls.Add(this.lblDolIRASep);
            this.Controls.Add(this.txtBusiness);
            this.Controls.Add(this.lblRent);
            this.Controls.Add(this.lblDolMovingexp);
            this.Controls.Add(this.lblSalepro);
            this.Controls.Add(this.lblDolBusinessExp);
            this.Controls.Add(this.txtSalepro);
            this.Controls.Add(this.pnlAddchange);
            this.Controls.Add(this.pnlExplanation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoFilingstatus);
            this.Controls.Add(this.lblFilingFT);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadFT);
            this.Name = "OLTSTMICityFT";
            this.Size = new System.Drawing.Size(601, 726);
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingstatus)).EndInit();
            this.pnlExplanation.ResumeLayout(false);
            this.pnlAddchange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCityFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoaddchange)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadFT;
        private System.Windows.Forms.Label lblFilingFT;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFilingstatus;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlExplanation;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExplanation2;
        private System.Windows.Forms.Panel pnlAddchange;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNameadd;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblNameaddFT;
        private System.Windows.Forms.Label lblScheduleD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScheduleD;
        private System.Windows.Forms.Label lblBusiness;
        private System.Windows.Forms.Label lblDolIRASep;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiness;
        private System.Windows.Forms.Label lblRent;
        private System.Windows.Forms.Label lblDolMovingexp;
        private System.Windows.Forms.Label lblSalepro;
        private System.Windows.Forms.Label lblDolBusinessExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSalepro;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIntOutside;
        private System.Windows.Forms.Label lblOtherCity;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherCity;
        private System.Windows.Forms.Label lblIntOutside;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblSchC;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblReceive;
        private System.Windows.Forms.Label lblKindIncome;
        private System.Windows.Forms.Label lblFEIN;
        private System.Windows.Forms.Label lblAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReceive1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKindIncome1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFEIN1;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthIncome1;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthIncome2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFEIN2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKindIncome2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReceive2;
        private System.Windows.Forms.Label lblIra;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIra;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExplanation3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExplanation1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrevioustax;
        private System.Windows.Forms.Label lblRenaizone;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFTRenaizone;
        private System.Windows.Forms.CheckBox chkOverpay;
        private System.Windows.Forms.Label lblOther;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFTOther;
        private System.Windows.Forms.Label lblIRASep;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFTIRASep;
        private System.Windows.Forms.Label lblMovingexp;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFTMovingexp;
        private System.Windows.Forms.Label lblBusinessExp;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFTBusinessExp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.ErrorProvider errproCityFT;
        private System.Windows.Forms.Label lblRTInfo;
        private Infragistics.Win.Misc.UltraButton cmdZENRILIO2Edit;
        private Infragistics.Win.Misc.UltraButton cmdZENRILIO2Delete;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ListView lvwMIZenriLio2Info;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private Infragistics.Win.Misc.UltraButton cmdZENRILIO2Add;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoaddchange;
        private System.Windows.Forms.Label lblAddressFT;
        private System.Windows.Forms.CheckBox chkpriDeaf;
    }
}
