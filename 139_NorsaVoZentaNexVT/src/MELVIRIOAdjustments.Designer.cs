namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOAdjustments
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblSubtractionHead = new System.Windows.Forms.Label();
            this.lblSubtractionHR = new System.Windows.Forms.Label();
            this.txtVtMilitaryPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMilitaryPay = new System.Windows.Forms.Label();
            this.lblVtMilitaryPay = new System.Windows.Forms.Label();
            this.lblVtMonthService = new System.Windows.Forms.Label();
            this.txtVtMonthService = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtFedIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolFedIncome = new System.Windows.Forms.Label();
            this.lblVtFedIncome = new System.Windows.Forms.Label();
            this.txtVtAmericanCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolAmericanCrd = new System.Windows.Forms.Label();
            this.lblVtAmericanCrd = new System.Windows.Forms.Label();
            this.txtVtRailRoadRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolRailRoadRet = new System.Windows.Forms.Label();
            this.lblVtRailRoadRet = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProvAdjustments = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtVtTelecomAuthority = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVtTelecomAuthority = new System.Windows.Forms.Label();
            this.lblVtTelecomAuthority = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label133 = new System.Windows.Forms.Label();
            this.rdoVtTeleAuthType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errProvAdjustments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtTeleAuthType)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSubtractionHead
            // 
            this.lblSubtractionHead.BackColor = System.Drawing.Color.White;
            this.lblSubtractionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractionHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubtractionHead.Location = new System.Drawing.Point(5, 13);
            this.lblSubtractionHead.Name = "lblSubtractionHead";
            this.lblSubtractionHead.Size = new System.Drawing.Size(352, 14);
            this.lblSubtractionHead.TabIndex = 14;
            this.lblSubtractionHead.Text = "Vermont State Adjustments";
            // 
            // lblSubtractionHR
            // 
            this.lblSubtractionHR.BackColor = System.Drawing.Color.Black;
            this.lblSubtractionHR.Location = new System.Drawing.Point(7, 33);
            this.lblSubtractionHR.Name = "lblSubtractionHR";
            this.lblSubtractionHR.Size = new System.Drawing.Size(567, 1);
            this.lblSubtractionHR.TabIndex = 1088;
            this.lblSubtractionHR.Text = "label1";
            // 
            // txtVtMilitaryPay
            // 
            this.txtVtMilitaryPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtMilitaryPay.Location = new System.Drawing.Point(464, 39);
            this.txtVtMilitaryPay.Name = "txtVtMilitaryPay";
            this.txtVtMilitaryPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtMilitaryPay.JALVOTIXErrorFlag = 0;
            this.txtVtMilitaryPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtMilitaryPay.JALVOTIXMaxlength = 11;
            this.txtVtMilitaryPay.JALVOTIXReadOnly = false;
            this.txtVtMilitaryPay.JALVOTIXShowAsLabel = false;
            this.txtVtMilitaryPay.JALVOTIXText = "0";
            this.txtVtMilitaryPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtMilitaryPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtMilitaryPay.JALVOTIXUpperCase = false;
            this.txtVtMilitaryPay.Size = new System.Drawing.Size(109, 19);
            this.txtVtMilitaryPay.TabIndex = 0;
            this.txtVtMilitaryPay.Tag = "1501050";
            // 
            // lblDolMilitaryPay
            // 
            this.lblDolMilitaryPay.BackColor = System.Drawing.Color.Transparent;
            this.lblDolMilitaryPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMilitaryPay.Location = new System.Drawing.Point(453, 41);
            this.lblDolMilitaryPay.Name = "lblDolMilitaryPay";
            this.lblDolMilitaryPay.Size = new System.Drawing.Size(21, 14);
            this.lblDolMilitaryPay.TabIndex = 120;
            this.lblDolMilitaryPay.Text = "$";
            this.lblDolMilitaryPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtMilitaryPay
            // 
            this.lblVtMilitaryPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtMilitaryPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtMilitaryPay.Location = new System.Drawing.Point(9, 41);
            this.lblVtMilitaryPay.Name = "lblVtMilitaryPay";
            this.lblVtMilitaryPay.Size = new System.Drawing.Size(445, 15);
            this.lblVtMilitaryPay.TabIndex = 118;
            this.lblVtMilitaryPay.Text = "Military Pay";
            // 
            // lblVtMonthService
            // 
            this.lblVtMonthService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtMonthService.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtMonthService.Location = new System.Drawing.Point(9, 63);
            this.lblVtMonthService.Name = "lblVtMonthService";
            this.lblVtMonthService.Size = new System.Drawing.Size(445, 15);
            this.lblVtMonthService.TabIndex = 121;
            this.lblVtMonthService.Text = "Number of months in service(enter 12 or less)\r\n\r\n";
            // 
            // txtVtMonthService
            // 
            this.txtVtMonthService.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtMonthService.Location = new System.Drawing.Point(464, 61);
            this.txtVtMonthService.Name = "txtVtMonthService";
            this.txtVtMonthService.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtMonthService.JALVOTIXErrorFlag = 0;
            this.txtVtMonthService.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVtMonthService.JALVOTIXMaxlength = 2;
            this.txtVtMonthService.JALVOTIXReadOnly = false;
            this.txtVtMonthService.JALVOTIXShowAsLabel = false;
            this.txtVtMonthService.JALVOTIXText = "0";
            this.txtVtMonthService.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtMonthService.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVtMonthService.JALVOTIXUpperCase = false;
            this.txtVtMonthService.Size = new System.Drawing.Size(38, 19);
            this.txtVtMonthService.TabIndex = 1;
            // 
            // txtVtFedIncome
            // 
            this.txtVtFedIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtFedIncome.Location = new System.Drawing.Point(464, 83);
            this.txtVtFedIncome.Name = "txtVtFedIncome";
            this.txtVtFedIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtFedIncome.JALVOTIXErrorFlag = 0;
            this.txtVtFedIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtFedIncome.JALVOTIXMaxlength = 11;
            this.txtVtFedIncome.JALVOTIXReadOnly = false;
            this.txtVtFedIncome.JALVOTIXShowAsLabel = false;
            this.txtVtFedIncome.JALVOTIXText = "0";
            this.txtVtFedIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtFedIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtFedIncome.JALVOTIXUpperCase = false;
            this.txtVtFedIncome.Size = new System.Drawing.Size(109, 19);
            this.txtVtFedIncome.TabIndex = 2;
            this.txtVtFedIncome.Tag = "1501074";
            // 
            // lblDolFedIncome
            // 
            this.lblDolFedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedIncome.Location = new System.Drawing.Point(453, 85);
            this.lblDolFedIncome.Name = "lblDolFedIncome";
            this.lblDolFedIncome.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedIncome.TabIndex = 128;
            this.lblDolFedIncome.Text = "$";
            this.lblDolFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtFedIncome
            // 
            this.lblVtFedIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtFedIncome.Location = new System.Drawing.Point(9, 85);
            this.lblVtFedIncome.Name = "lblVtFedIncome";
            this.lblVtFedIncome.Size = new System.Drawing.Size(445, 15);
            this.lblVtFedIncome.TabIndex = 126;
            this.lblVtFedIncome.Text = "Federal Employment Opportunity Income Adjustment\r\n\r\n";
            // 
            // txtVtAmericanCrd
            // 
            this.txtVtAmericanCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtAmericanCrd.Location = new System.Drawing.Point(464, 227);
            this.txtVtAmericanCrd.Name = "txtVtAmericanCrd";
            this.txtVtAmericanCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtAmericanCrd.JALVOTIXErrorFlag = 0;
            this.txtVtAmericanCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtAmericanCrd.JALVOTIXMaxlength = 11;
            this.txtVtAmericanCrd.JALVOTIXReadOnly = false;
            this.txtVtAmericanCrd.JALVOTIXShowAsLabel = false;
            this.txtVtAmericanCrd.JALVOTIXText = "0";
            this.txtVtAmericanCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtAmericanCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtAmericanCrd.JALVOTIXUpperCase = false;
            this.txtVtAmericanCrd.Size = new System.Drawing.Size(109, 19);
            this.txtVtAmericanCrd.TabIndex = 3;
            this.txtVtAmericanCrd.Tag = "1501074";
            this.txtVtAmericanCrd.Visible = false;
            // 
            // lblDolAmericanCrd
            // 
            this.lblDolAmericanCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolAmericanCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolAmericanCrd.Location = new System.Drawing.Point(453, 229);
            this.lblDolAmericanCrd.Name = "lblDolAmericanCrd";
            this.lblDolAmericanCrd.Size = new System.Drawing.Size(21, 14);
            this.lblDolAmericanCrd.TabIndex = 131;
            this.lblDolAmericanCrd.Text = "$";
            this.lblDolAmericanCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDolAmericanCrd.Visible = false;
            // 
            // lblVtAmericanCrd
            // 
            this.lblVtAmericanCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAmericanCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtAmericanCrd.Location = new System.Drawing.Point(9, 229);
            this.lblVtAmericanCrd.Name = "lblVtAmericanCrd";
            this.lblVtAmericanCrd.Size = new System.Drawing.Size(445, 15);
            this.lblVtAmericanCrd.TabIndex = 129;
            this.lblVtAmericanCrd.Text = "Americans with Disabilities Credit\r\n\r\n\r\n";
            this.lblVtAmericanCrd.Visible = false;
            // 
            // txtVtRailRoadRet
            // 
            this.txtVtRailRoadRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtRailRoadRet.Location = new System.Drawing.Point(463, 151);
            this.txtVtRailRoadRet.Name = "txtVtRailRoadRet";
            this.txtVtRailRoadRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtRailRoadRet.JALVOTIXErrorFlag = 0;
            this.txtVtRailRoadRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtRailRoadRet.JALVOTIXMaxlength = 11;
            this.txtVtRailRoadRet.JALVOTIXReadOnly = false;
            this.txtVtRailRoadRet.JALVOTIXShowAsLabel = false;
            this.txtVtRailRoadRet.JALVOTIXText = "0";
            this.txtVtRailRoadRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtRailRoadRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtRailRoadRet.JALVOTIXUpperCase = false;
            this.txtVtRailRoadRet.Size = new System.Drawing.Size(109, 19);
            this.txtVtRailRoadRet.TabIndex = 6;
            this.txtVtRailRoadRet.Tag = "1501074";
            // 
            // lblDolRailRoadRet
            // 
            this.lblDolRailRoadRet.BackColor = System.Drawing.Color.Transparent;
            this.lblDolRailRoadRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolRailRoadRet.Location = new System.Drawing.Point(453, 152);
            this.lblDolRailRoadRet.Name = "lblDolRailRoadRet";
            this.lblDolRailRoadRet.Size = new System.Drawing.Size(27, 14);
            this.lblDolRailRoadRet.TabIndex = 137;
            this.lblDolRailRoadRet.Text = "$";
            this.lblDolRailRoadRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtRailRoadRet
            // 
            this.lblVtRailRoadRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtRailRoadRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtRailRoadRet.Location = new System.Drawing.Point(9, 152);
            this.lblVtRailRoadRet.Name = "lblVtRailRoadRet";
            this.lblVtRailRoadRet.Size = new System.Drawing.Size(445, 15);
            this.lblVtRailRoadRet.TabIndex = 135;
            this.lblVtRailRoadRet.Text = "Railroad Retirement income Tier 2\r\n\r\n\r\n\r\n";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(403, 376);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 11;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // errProvAdjustments
            // 
            this.errProvAdjustments.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvAdjustments.ContainerControl = this;
            // 
            // txtVtTelecomAuthority
            // 
            this.txtVtTelecomAuthority.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtTelecomAuthority.Location = new System.Drawing.Point(463, 106);
            this.txtVtTelecomAuthority.Name = "txtVtTelecomAuthority";
            this.txtVtTelecomAuthority.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtTelecomAuthority.JALVOTIXErrorFlag = 0;
            this.txtVtTelecomAuthority.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtTelecomAuthority.JALVOTIXMaxlength = 11;
            this.txtVtTelecomAuthority.JALVOTIXReadOnly = false;
            this.txtVtTelecomAuthority.JALVOTIXShowAsLabel = false;
            this.txtVtTelecomAuthority.JALVOTIXText = "0";
            this.txtVtTelecomAuthority.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtTelecomAuthority.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtTelecomAuthority.JALVOTIXUpperCase = false;
            this.txtVtTelecomAuthority.Size = new System.Drawing.Size(109, 19);
            this.txtVtTelecomAuthority.TabIndex = 4;
            this.txtVtTelecomAuthority.Tag = "1501074";
            // 
            // lblDolVtTelecomAuthority
            // 
            this.lblDolVtTelecomAuthority.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVtTelecomAuthority.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVtTelecomAuthority.Location = new System.Drawing.Point(452, 108);
            this.lblDolVtTelecomAuthority.Name = "lblDolVtTelecomAuthority";
            this.lblDolVtTelecomAuthority.Size = new System.Drawing.Size(21, 14);
            this.lblDolVtTelecomAuthority.TabIndex = 112124;
            this.lblDolVtTelecomAuthority.Text = "$";
            this.lblDolVtTelecomAuthority.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtTelecomAuthority
            // 
            this.lblVtTelecomAuthority.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTelecomAuthority.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTelecomAuthority.Location = new System.Drawing.Point(9, 108);
            this.lblVtTelecomAuthority.Name = "lblVtTelecomAuthority";
            this.lblVtTelecomAuthority.Size = new System.Drawing.Size(445, 15);
            this.lblVtTelecomAuthority.TabIndex = 112123;
            this.lblVtTelecomAuthority.Text = "Telecommunication Authority bond/note interest\r\n";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(512, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1501074;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(10, 130);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(89, 14);
            this.label133.TabIndex = 42252687;
            this.label133.Text = "Check Type";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVtTeleAuthType
            // 
            this.rdoVtTeleAuthType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "VSAC";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Build America";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "VT Telecommunication Authority";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "VT Public Power Supply Authority";
            this.rdoVtTeleAuthType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoVtTeleAuthType.ItemSpacingVertical = 2;
            this.rdoVtTeleAuthType.Location = new System.Drawing.Point(105, 130);
            this.rdoVtTeleAuthType.Name = "rdoVtTeleAuthType";
            this.rdoVtTeleAuthType.Size = new System.Drawing.Size(469, 15);
            this.rdoVtTeleAuthType.TabIndex = 5;
            this.rdoVtTeleAuthType.Tag = "";
            this.rdoVtTeleAuthType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // MELVIRIOAdjustments
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label133);
            this.Controls.Add(this.rdoVtTeleAuthType);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtVtTelecomAuthority);
            this.Controls.Add(this.lblDolVtTelecomAuthority);
            this.Controls.Add(this.lblVtTelecomAuthority);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.txtVtRailRoadRet);
            this.Controls.Add(this.lblDolRailRoadRet);
            this.Controls.Add(this.lblVtRailRoadRet);
            this.Controls.Add(this.txtVtAmericanCrd);
            this.Controls.Add(this.lblDolAmericanCrd);
            this.Controls.Add(this.lblVtAmericanCrd);
            this.Controls.Add(this.txtVtFedIncome);
            this.Controls.Add(this.lblDolFedIncome);
            this.Controls.Add(this.lblVtFedIncome);
            this.Controls.Add(this.txtVtMonthService);
            this.Controls.Add(this.lblVtMonthService);
            this.Controls.Add(this.txtVtMilitaryPay);
            this.Controls.Add(this.lblDolMilitaryPay);
            this.Controls.Add(this.lblVtMilitaryPay);
            this.Controls.Add(this.lblSubtractionHR);
            this.Controls.Add(this.lblSubtractionHead);
            this.Name = "MELVIRIOAdjustments";
            this.Size = new System.Drawing.Size(601, 422);
            ((System.ComponentModel.ISupportInitialize)(this.errProvAdjustments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtTeleAuthType)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblSubtractionHead;
        private System.Windows.Forms.Label lblSubtractionHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMilitaryPay;
        private System.Windows.Forms.Label lblDolMilitaryPay;
        private System.Windows.Forms.Label lblVtMilitaryPay;
        private System.Windows.Forms.Label lblVtMonthService;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMonthService;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtFedIncome;
        private System.Windows.Forms.Label lblDolFedIncome;
        private System.Windows.Forms.Label lblVtFedIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtAmericanCrd;
        private System.Windows.Forms.Label lblDolAmericanCrd;
        private System.Windows.Forms.Label lblVtAmericanCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtRailRoadRet;
        private System.Windows.Forms.Label lblDolRailRoadRet;
        private System.Windows.Forms.Label lblVtRailRoadRet;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.ErrorProvider errProvAdjustments;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtTelecomAuthority;
        private System.Windows.Forms.Label lblDolVtTelecomAuthority;
        private System.Windows.Forms.Label lblVtTelecomAuthority;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label133;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtTeleAuthType;
    }
}
