namespace NorsaVo.ZentaNex.SolnoNex {
    partial class NORRILIAD20CR {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Business name as shown on tax return form d-20", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Initial Year of certification as QHTC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total Wages paid during this period to Qualified Employees ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of eligible employees ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the employees eligible in First year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the months in First Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tax credit for employees residing in DC ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of employees eligible, first 12 months ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total expenditures for retraining Qualified Disadvantaged Employees paid or incurred during this period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NORRILIAD20CR));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Retraining Costs Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of credit carried forward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Qualified Employee Wages Tax Credit (Part B, Line 3) plus any carryover", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of credit carried forward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.txtDcD20CrBusName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcD20crBussName = new System.Windows.Forms.Label();
            this.cboDcD20CrIniyrCert = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDcD20crIniyrCert = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtDcD20CrTotwages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDcD20crTotwages = new System.Windows.Forms.Label();
            this.txtDcD20CrNoEmployee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDcD20crNoEmploys = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtDcD20CrEmpFirstyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDcD20crEligiEmploys = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtDcD20CrMonFirstyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDcD20crMonthsFrstyr = new System.Windows.Forms.Label();
            this.txtDcD20CrTotwagePaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblDcD20crTotwagesPaid = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtDcD20CrEligibleEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDcD20crNoEligemp = new System.Windows.Forms.Label();
            this.txtDcD20CrTotExpend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblDcD20crTotExpend = new System.Windows.Forms.Label();
            this.txtDcD20CrRetrainCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblDcD20crElrevanRetained = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtDcD20CrQualCryfwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblDcD20crWageCryovr = new System.Windows.Forms.Label();
            this.txtDcD20CrQualWage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblDcD20crQualEmpwage = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.gbxDCSchUBInputs = new System.Windows.Forms.GroupBox();
            this.txtDcD20CrQualwageUse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblDcD20CrQualwageUse = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD20CrBusName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD20CrIniyrCert)).BeginInit();
            this.gbxDCSchUBInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 15);
            this.label1.TabIndex = 3133;
            this.label1.Text = "Part A – Tax Credit For 5% Of Wages Paid To Qualified Employees During The First " +
                "24 Months Of Employment";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead1.TabIndex = 3132;
            this.lblMainHead1.Text = "QHTC CORPORATE BUSINESS TAX CREDITS";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrBusName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDcD20CrBusName.Appearance = appearance1;
            this.txtDcD20CrBusName.AutoSize = false;
            this.txtDcD20CrBusName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrBusName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD20CrBusName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtDcD20CrBusName.Location = new System.Drawing.Point(481, 54);
            this.txtDcD20CrBusName.MaxLength = 20;
            this.txtDcD20CrBusName.Name = "txtDcD20CrBusName";
            this.txtDcD20CrBusName.Size = new System.Drawing.Size(106, 15);
            this.txtDcD20CrBusName.TabIndex = 0;
            this.txtDcD20CrBusName.Tag = "3501016";
            ultraToolTipInfo2.ToolTipText = "Enter the Business name as shown on tax return form d-20";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrBusName, ultraToolTipInfo2);
            this.txtDcD20CrBusName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcD20crBussName
            // 
            this.lblDcD20crBussName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crBussName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crBussName.Location = new System.Drawing.Point(29, 54);
            this.lblDcD20crBussName.Name = "lblDcD20crBussName";
            this.lblDcD20crBussName.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crBussName.TabIndex = 5555831;
            this.lblDcD20crBussName.Text = "Business name as shown on tax return form d-20 ................................................................";
            this.lblDcD20crBussName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcD20CrIniyrCert
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboDcD20CrIniyrCert.Appearance = appearance2;
            this.cboDcD20CrIniyrCert.AutoSize = false;
            this.cboDcD20CrIniyrCert.BackColor = System.Drawing.Color.White;
            this.cboDcD20CrIniyrCert.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboDcD20CrIniyrCert.ButtonAppearance = appearance3;
            this.cboDcD20CrIniyrCert.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcD20CrIniyrCert.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboDcD20CrIniyrCert.Location = new System.Drawing.Point(481, 75);
            this.cboDcD20CrIniyrCert.MaxDropDownItems = 5;
            this.cboDcD20CrIniyrCert.Name = "cboDcD20CrIniyrCert";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD20CrIniyrCert.NullTextAppearance = appearance4;
            this.cboDcD20CrIniyrCert.Size = new System.Drawing.Size(55, 15);
            this.cboDcD20CrIniyrCert.TabIndex = 1;
            this.cboDcD20CrIniyrCert.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Select Initial Year of certification as QHTC";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcD20CrIniyrCert, ultraToolTipInfo3);
            this.cboDcD20CrIniyrCert.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcD20crIniyrCert
            // 
            this.lblDcD20crIniyrCert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crIniyrCert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crIniyrCert.Location = new System.Drawing.Point(29, 75);
            this.lblDcD20crIniyrCert.Name = "lblDcD20crIniyrCert";
            this.lblDcD20crIniyrCert.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crIniyrCert.TabIndex = 5555833;
            this.lblDcD20crIniyrCert.Text = "Initial Year of certification as QHTC .....................................................................................";
            this.lblDcD20crIniyrCert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 97);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 5555857;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrTotwages
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtDcD20CrTotwages.Appearance = appearance5;
            this.txtDcD20CrTotwages.AutoSize = false;
            this.txtDcD20CrTotwages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrTotwages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrTotwages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrTotwages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrTotwages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrTotwages.InputMask = "{double:11.2}";
            this.txtDcD20CrTotwages.Location = new System.Drawing.Point(481, 118);
            this.txtDcD20CrTotwages.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDcD20CrTotwages.MaskLiteralsAppearance = appearance6;
            this.txtDcD20CrTotwages.Name = "txtDcD20CrTotwages";
            this.txtDcD20CrTotwages.NonAutoSizeHeight = 0;
            this.txtDcD20CrTotwages.Nullable = false;
            this.txtDcD20CrTotwages.NullText = " 0.00";
            this.txtDcD20CrTotwages.Padding = 0;
            this.txtDcD20CrTotwages.PromptChar = ' ';
            this.txtDcD20CrTotwages.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrTotwages.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrTotwages.Size = new System.Drawing.Size(106, 15);
            this.txtDcD20CrTotwages.TabIndex = 7;
            this.txtDcD20CrTotwages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD20CrTotwages.Tag = "1001019";
            ultraToolTipInfo4.ToolTipText = "Enter the total Wages paid during this period to Qualified Employees ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrTotwages, ultraToolTipInfo4);
            this.txtDcD20CrTotwages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(466, 118);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5555855;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(11, 118);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 5555854;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcD20crTotwages
            // 
            this.lblDcD20crTotwages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crTotwages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crTotwages.Location = new System.Drawing.Point(29, 118);
            this.lblDcD20crTotwages.Name = "lblDcD20crTotwages";
            this.lblDcD20crTotwages.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crTotwages.TabIndex = 5555853;
            this.lblDcD20crTotwages.Text = "Total Wages paid during this period to Qualified Employees ...............................................";
            this.lblDcD20crTotwages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrNoEmployee
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDcD20CrNoEmployee.Appearance = appearance7;
            this.txtDcD20CrNoEmployee.AutoSize = false;
            this.txtDcD20CrNoEmployee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrNoEmployee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrNoEmployee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrNoEmployee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrNoEmployee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrNoEmployee.InputMask = "nnn";
            this.txtDcD20CrNoEmployee.Location = new System.Drawing.Point(481, 97);
            this.txtDcD20CrNoEmployee.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDcD20CrNoEmployee.MaskLiteralsAppearance = appearance8;
            this.txtDcD20CrNoEmployee.MaxValue = ((short)(9999));
            this.txtDcD20CrNoEmployee.Name = "txtDcD20CrNoEmployee";
            this.txtDcD20CrNoEmployee.NonAutoSizeHeight = 0;
            this.txtDcD20CrNoEmployee.Nullable = false;
            this.txtDcD20CrNoEmployee.NullText = " 0";
            this.txtDcD20CrNoEmployee.Padding = 0;
            this.txtDcD20CrNoEmployee.PromptChar = ' ';
            this.txtDcD20CrNoEmployee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrNoEmployee.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrNoEmployee.Size = new System.Drawing.Size(50, 15);
            this.txtDcD20CrNoEmployee.TabIndex = 6;
            this.txtDcD20CrNoEmployee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the number of eligible employees ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrNoEmployee, ultraToolTipInfo5);
            this.txtDcD20CrNoEmployee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcD20crNoEmploys
            // 
            this.lblDcD20crNoEmploys.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crNoEmploys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crNoEmploys.Location = new System.Drawing.Point(29, 97);
            this.lblDcD20crNoEmploys.Name = "lblDcD20crNoEmploys";
            this.lblDcD20crNoEmploys.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crNoEmploys.TabIndex = 5555852;
            this.lblDcD20crNoEmploys.Text = "Number of eligible employees .............................................................................................";
            this.lblDcD20crNoEmploys.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(5, 141);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(605, 30);
            this.label17.TabIndex = 5555858;
            this.label17.Text = "Part B — Tax Credit For 50% of Wages Paid To Qualified Disadvantaged Employees Du" +
                "ring The First 24 Months of Employment";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrEmpFirstyr
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtDcD20CrEmpFirstyr.Appearance = appearance9;
            this.txtDcD20CrEmpFirstyr.AutoSize = false;
            this.txtDcD20CrEmpFirstyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrEmpFirstyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrEmpFirstyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrEmpFirstyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrEmpFirstyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrEmpFirstyr.InputMask = "nnnn";
            this.txtDcD20CrEmpFirstyr.Location = new System.Drawing.Point(481, 177);
            this.txtDcD20CrEmpFirstyr.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDcD20CrEmpFirstyr.MaskLiteralsAppearance = appearance10;
            this.txtDcD20CrEmpFirstyr.MaxValue = ((short)(9999));
            this.txtDcD20CrEmpFirstyr.Name = "txtDcD20CrEmpFirstyr";
            this.txtDcD20CrEmpFirstyr.NonAutoSizeHeight = 0;
            this.txtDcD20CrEmpFirstyr.Nullable = false;
            this.txtDcD20CrEmpFirstyr.NullText = " 0";
            this.txtDcD20CrEmpFirstyr.Padding = 0;
            this.txtDcD20CrEmpFirstyr.PromptChar = ' ';
            this.txtDcD20CrEmpFirstyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrEmpFirstyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrEmpFirstyr.Size = new System.Drawing.Size(50, 15);
            this.txtDcD20CrEmpFirstyr.TabIndex = 8;
            this.txtDcD20CrEmpFirstyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Enter the employees eligible in First year";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrEmpFirstyr, ultraToolTipInfo6);
            this.txtDcD20CrEmpFirstyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcD20crEligiEmploys
            // 
            this.lblDcD20crEligiEmploys.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crEligiEmploys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crEligiEmploys.Location = new System.Drawing.Point(29, 177);
            this.lblDcD20crEligiEmploys.Name = "lblDcD20crEligiEmploys";
            this.lblDcD20crEligiEmploys.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crEligiEmploys.TabIndex = 5555860;
            this.lblDcD20crEligiEmploys.Text = "Employees eligible in First year .............................................................................................";
            this.lblDcD20crEligiEmploys.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(11, 177);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 5555861;
            this.label19.Text = "1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(11, 199);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 5555864;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrMonFirstyr
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDcD20CrMonFirstyr.Appearance = appearance11;
            this.txtDcD20CrMonFirstyr.AutoSize = false;
            this.txtDcD20CrMonFirstyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrMonFirstyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrMonFirstyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrMonFirstyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrMonFirstyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrMonFirstyr.InputMask = "nnnn";
            this.txtDcD20CrMonFirstyr.Location = new System.Drawing.Point(481, 199);
            this.txtDcD20CrMonFirstyr.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDcD20CrMonFirstyr.MaskLiteralsAppearance = appearance12;
            this.txtDcD20CrMonFirstyr.MaxValue = ((short)(9999));
            this.txtDcD20CrMonFirstyr.Name = "txtDcD20CrMonFirstyr";
            this.txtDcD20CrMonFirstyr.NonAutoSizeHeight = 0;
            this.txtDcD20CrMonFirstyr.Nullable = false;
            this.txtDcD20CrMonFirstyr.NullText = " 0";
            this.txtDcD20CrMonFirstyr.Padding = 0;
            this.txtDcD20CrMonFirstyr.PromptChar = ' ';
            this.txtDcD20CrMonFirstyr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrMonFirstyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrMonFirstyr.Size = new System.Drawing.Size(50, 15);
            this.txtDcD20CrMonFirstyr.TabIndex = 9;
            this.txtDcD20CrMonFirstyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Enter the months in First Year";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrMonFirstyr, ultraToolTipInfo7);
            this.txtDcD20CrMonFirstyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcD20crMonthsFrstyr
            // 
            this.lblDcD20crMonthsFrstyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crMonthsFrstyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crMonthsFrstyr.Location = new System.Drawing.Point(29, 199);
            this.lblDcD20crMonthsFrstyr.Name = "lblDcD20crMonthsFrstyr";
            this.lblDcD20crMonthsFrstyr.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crMonthsFrstyr.TabIndex = 5555863;
            this.lblDcD20crMonthsFrstyr.Text = "Months in First Year .............................................................................................................";
            this.lblDcD20crMonthsFrstyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrTotwagePaid
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDcD20CrTotwagePaid.Appearance = appearance13;
            this.txtDcD20CrTotwagePaid.AutoSize = false;
            this.txtDcD20CrTotwagePaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrTotwagePaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrTotwagePaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrTotwagePaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrTotwagePaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrTotwagePaid.InputMask = "{double:11.2}";
            this.txtDcD20CrTotwagePaid.Location = new System.Drawing.Point(481, 219);
            this.txtDcD20CrTotwagePaid.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtDcD20CrTotwagePaid.MaskLiteralsAppearance = appearance14;
            this.txtDcD20CrTotwagePaid.Name = "txtDcD20CrTotwagePaid";
            this.txtDcD20CrTotwagePaid.NonAutoSizeHeight = 0;
            this.txtDcD20CrTotwagePaid.Nullable = false;
            this.txtDcD20CrTotwagePaid.NullText = " 0.00";
            this.txtDcD20CrTotwagePaid.Padding = 0;
            this.txtDcD20CrTotwagePaid.PromptChar = ' ';
            this.txtDcD20CrTotwagePaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrTotwagePaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrTotwagePaid.Size = new System.Drawing.Size(106, 15);
            this.txtDcD20CrTotwagePaid.TabIndex = 10;
            this.txtDcD20CrTotwagePaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD20CrTotwagePaid.Tag = "1001019";
            ultraToolTipInfo8.ToolTipText = "Enter the tax credit for employees residing in DC ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrTotwagePaid, ultraToolTipInfo8);
            this.txtDcD20CrTotwagePaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(466, 219);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5555867;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(11, 219);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 5555866;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcD20crTotwagesPaid
            // 
            this.lblDcD20crTotwagesPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crTotwagesPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crTotwagesPaid.Location = new System.Drawing.Point(29, 219);
            this.lblDcD20crTotwagesPaid.Name = "lblDcD20crTotwagesPaid";
            this.lblDcD20crTotwagesPaid.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crTotwagesPaid.TabIndex = 5555865;
            this.lblDcD20crTotwagesPaid.Text = "Tax credit for employees residing in DC ...............................................................................";
            this.lblDcD20crTotwagesPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(5, 242);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(605, 30);
            this.label25.TabIndex = 5555869;
            this.label25.Text = "Part C — Tax Credit For The Costs Of Retraining Qualified Disadvantaged Employeesd" +
                "uring The First 18 Months of Their Employment";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(11, 282);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 15);
            this.label26.TabIndex = 5555872;
            this.label26.Text = "1";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrEligibleEmp
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDcD20CrEligibleEmp.Appearance = appearance15;
            this.txtDcD20CrEligibleEmp.AutoSize = false;
            this.txtDcD20CrEligibleEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrEligibleEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrEligibleEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrEligibleEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrEligibleEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrEligibleEmp.InputMask = "nnn";
            this.txtDcD20CrEligibleEmp.Location = new System.Drawing.Point(481, 281);
            this.txtDcD20CrEligibleEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtDcD20CrEligibleEmp.MaskLiteralsAppearance = appearance16;
            this.txtDcD20CrEligibleEmp.MaxValue = ((short)(9999));
            this.txtDcD20CrEligibleEmp.Name = "txtDcD20CrEligibleEmp";
            this.txtDcD20CrEligibleEmp.NonAutoSizeHeight = 0;
            this.txtDcD20CrEligibleEmp.Nullable = false;
            this.txtDcD20CrEligibleEmp.NullText = " 0";
            this.txtDcD20CrEligibleEmp.Padding = 0;
            this.txtDcD20CrEligibleEmp.PromptChar = ' ';
            this.txtDcD20CrEligibleEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrEligibleEmp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrEligibleEmp.Size = new System.Drawing.Size(50, 15);
            this.txtDcD20CrEligibleEmp.TabIndex = 11;
            this.txtDcD20CrEligibleEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Enter the number of employees eligible, first 12 months ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrEligibleEmp, ultraToolTipInfo9);
            this.txtDcD20CrEligibleEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcD20crNoEligemp
            // 
            this.lblDcD20crNoEligemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crNoEligemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crNoEligemp.Location = new System.Drawing.Point(29, 281);
            this.lblDcD20crNoEligemp.Name = "lblDcD20crNoEligemp";
            this.lblDcD20crNoEligemp.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crNoEligemp.TabIndex = 5555871;
            this.lblDcD20crNoEligemp.Text = "Number of employees eligible, first 12 months ......................................................................";
            this.lblDcD20crNoEligemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrTotExpend
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtDcD20CrTotExpend.Appearance = appearance17;
            this.txtDcD20CrTotExpend.AutoSize = false;
            this.txtDcD20CrTotExpend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrTotExpend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrTotExpend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrTotExpend.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrTotExpend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrTotExpend.InputMask = "{double:11.2}";
            this.txtDcD20CrTotExpend.Location = new System.Drawing.Point(481, 306);
            this.txtDcD20CrTotExpend.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtDcD20CrTotExpend.MaskLiteralsAppearance = appearance18;
            this.txtDcD20CrTotExpend.Name = "txtDcD20CrTotExpend";
            this.txtDcD20CrTotExpend.NonAutoSizeHeight = 0;
            this.txtDcD20CrTotExpend.Nullable = false;
            this.txtDcD20CrTotExpend.NullText = " 0.00";
            this.txtDcD20CrTotExpend.Padding = 0;
            this.txtDcD20CrTotExpend.PromptChar = ' ';
            this.txtDcD20CrTotExpend.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrTotExpend.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrTotExpend.Size = new System.Drawing.Size(106, 15);
            this.txtDcD20CrTotExpend.TabIndex = 12;
            this.txtDcD20CrTotExpend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD20CrTotExpend.Tag = "1001019";
            ultraToolTipInfo10.ToolTipText = "Enter the total expenditures for retraining Qualified Disadvantaged Employees pai" +
                "d or incurred during this period";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrTotExpend, ultraToolTipInfo10);
            this.txtDcD20CrTotExpend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(466, 306);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 5555875;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(11, 300);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 5555874;
            this.label29.Text = "2";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcD20crTotExpend
            // 
            this.lblDcD20crTotExpend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crTotExpend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crTotExpend.Location = new System.Drawing.Point(29, 298);
            this.lblDcD20crTotExpend.Name = "lblDcD20crTotExpend";
            this.lblDcD20crTotExpend.Size = new System.Drawing.Size(431, 30);
            this.lblDcD20crTotExpend.TabIndex = 5555873;
            this.lblDcD20crTotExpend.Text = resources.GetString("lblDcD20crTotExpend.Text");
            this.lblDcD20crTotExpend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrRetrainCost
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtDcD20CrRetrainCost.Appearance = appearance19;
            this.txtDcD20CrRetrainCost.AutoSize = false;
            this.txtDcD20CrRetrainCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrRetrainCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrRetrainCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrRetrainCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrRetrainCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrRetrainCost.InputMask = "{double:11.2}";
            this.txtDcD20CrRetrainCost.Location = new System.Drawing.Point(481, 330);
            this.txtDcD20CrRetrainCost.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtDcD20CrRetrainCost.MaskLiteralsAppearance = appearance20;
            this.txtDcD20CrRetrainCost.Name = "txtDcD20CrRetrainCost";
            this.txtDcD20CrRetrainCost.NonAutoSizeHeight = 0;
            this.txtDcD20CrRetrainCost.Nullable = false;
            this.txtDcD20CrRetrainCost.NullText = " 0.00";
            this.txtDcD20CrRetrainCost.Padding = 0;
            this.txtDcD20CrRetrainCost.PromptChar = ' ';
            this.txtDcD20CrRetrainCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrRetrainCost.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrRetrainCost.Size = new System.Drawing.Size(106, 15);
            this.txtDcD20CrRetrainCost.TabIndex = 13;
            this.txtDcD20CrRetrainCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD20CrRetrainCost.Tag = "1001019";
            ultraToolTipInfo11.ToolTipText = "Enter the amount of Retraining Costs Tax Credit";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrRetrainCost, ultraToolTipInfo11);
            this.txtDcD20CrRetrainCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(466, 330);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 5555879;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(11, 330);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 15);
            this.label32.TabIndex = 5555878;
            this.label32.Text = "3";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcD20crElrevanRetained
            // 
            this.lblDcD20crElrevanRetained.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crElrevanRetained.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crElrevanRetained.Location = new System.Drawing.Point(29, 330);
            this.lblDcD20crElrevanRetained.Name = "lblDcD20crElrevanRetained";
            this.lblDcD20crElrevanRetained.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crElrevanRetained.TabIndex = 5555877;
            this.lblDcD20crElrevanRetained.Text = "Amount of Retraining Costs Tax Credit ................................................................................";
            this.lblDcD20crElrevanRetained.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(5, 351);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(605, 15);
            this.label34.TabIndex = 5555881;
            this.label34.Text = "Part D – Summary of QHTC Tax Credits";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrQualCryfwd
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDcD20CrQualCryfwd.Appearance = appearance21;
            this.txtDcD20CrQualCryfwd.AutoSize = false;
            this.txtDcD20CrQualCryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrQualCryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrQualCryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrQualCryfwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrQualCryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrQualCryfwd.InputMask = "{double:11.2}";
            this.txtDcD20CrQualCryfwd.Location = new System.Drawing.Point(481, 435);
            this.txtDcD20CrQualCryfwd.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtDcD20CrQualCryfwd.MaskLiteralsAppearance = appearance22;
            this.txtDcD20CrQualCryfwd.Name = "txtDcD20CrQualCryfwd";
            this.txtDcD20CrQualCryfwd.NonAutoSizeHeight = 0;
            this.txtDcD20CrQualCryfwd.Nullable = false;
            this.txtDcD20CrQualCryfwd.NullText = " 0.00";
            this.txtDcD20CrQualCryfwd.Padding = 0;
            this.txtDcD20CrQualCryfwd.PromptChar = ' ';
            this.txtDcD20CrQualCryfwd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrQualCryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrQualCryfwd.Size = new System.Drawing.Size(106, 15);
            this.txtDcD20CrQualCryfwd.TabIndex = 19;
            this.txtDcD20CrQualCryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD20CrQualCryfwd.Tag = "1001019";
            ultraToolTipInfo12.ToolTipText = "Enter the amount of credit carried forward";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrQualCryfwd, ultraToolTipInfo12);
            this.txtDcD20CrQualCryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(466, 435);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 5555896;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(7, 435);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 15);
            this.label42.TabIndex = 5555895;
            this.label42.Text = "c";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDcD20crWageCryovr
            // 
            this.lblDcD20crWageCryovr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crWageCryovr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crWageCryovr.Location = new System.Drawing.Point(29, 435);
            this.lblDcD20crWageCryovr.Name = "lblDcD20crWageCryovr";
            this.lblDcD20crWageCryovr.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crWageCryovr.TabIndex = 5555894;
            this.lblDcD20crWageCryovr.Text = "Amount of credit carried forward ..........................................................................................";
            this.lblDcD20crWageCryovr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20CrQualWage
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtDcD20CrQualWage.Appearance = appearance23;
            this.txtDcD20CrQualWage.AutoSize = false;
            this.txtDcD20CrQualWage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrQualWage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrQualWage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrQualWage.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrQualWage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrQualWage.InputMask = "{double:11.2}";
            this.txtDcD20CrQualWage.Location = new System.Drawing.Point(481, 393);
            this.txtDcD20CrQualWage.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtDcD20CrQualWage.MaskLiteralsAppearance = appearance24;
            this.txtDcD20CrQualWage.Name = "txtDcD20CrQualWage";
            this.txtDcD20CrQualWage.NonAutoSizeHeight = 0;
            this.txtDcD20CrQualWage.Nullable = false;
            this.txtDcD20CrQualWage.NullText = " 0.00";
            this.txtDcD20CrQualWage.Padding = 0;
            this.txtDcD20CrQualWage.PromptChar = ' ';
            this.txtDcD20CrQualWage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrQualWage.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrQualWage.Size = new System.Drawing.Size(106, 15);
            this.txtDcD20CrQualWage.TabIndex = 17;
            this.txtDcD20CrQualWage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD20CrQualWage.Tag = "1001019";
            ultraToolTipInfo13.ToolTipText = "Enter the Qualified Employee Wages Tax Credit (Part B, Line 3) plus any carryover" +
                "";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrQualWage, ultraToolTipInfo13);
            this.txtDcD20CrQualWage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(466, 393);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 5555892;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(7, 393);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 15);
            this.label45.TabIndex = 5555891;
            this.label45.Text = "1a";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcD20crQualEmpwage
            // 
            this.lblDcD20crQualEmpwage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20crQualEmpwage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20crQualEmpwage.Location = new System.Drawing.Point(29, 393);
            this.lblDcD20crQualEmpwage.Name = "lblDcD20crQualEmpwage";
            this.lblDcD20crQualEmpwage.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20crQualEmpwage.TabIndex = 5555890;
            this.lblDcD20crQualEmpwage.Text = "Qualified Employee Wages Tax Credit (Part B, Line 3) plus any carryover ...........................";
            this.lblDcD20crQualEmpwage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(466, 820);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 5555925;
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDCSchUBInputs
            // 
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrQualwageUse);
            this.gbxDCSchUBInputs.Controls.Add(this.label15);
            this.gbxDCSchUBInputs.Controls.Add(this.label16);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20CrQualwageUse);
            this.gbxDCSchUBInputs.Controls.Add(this.label2);
            this.gbxDCSchUBInputs.Controls.Add(this.lblMainHead1);
            this.gbxDCSchUBInputs.Controls.Add(this.label1);
            this.gbxDCSchUBInputs.Controls.Add(this.label66);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crBussName);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrBusName);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crIniyrCert);
            this.gbxDCSchUBInputs.Controls.Add(this.cboDcD20CrIniyrCert);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crNoEmploys);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrNoEmployee);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crTotwages);
            this.gbxDCSchUBInputs.Controls.Add(this.label14);
            this.gbxDCSchUBInputs.Controls.Add(this.label13);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrTotwages);
            this.gbxDCSchUBInputs.Controls.Add(this.label12);
            this.gbxDCSchUBInputs.Controls.Add(this.label17);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crEligiEmploys);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrQualCryfwd);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrEmpFirstyr);
            this.gbxDCSchUBInputs.Controls.Add(this.label41);
            this.gbxDCSchUBInputs.Controls.Add(this.label19);
            this.gbxDCSchUBInputs.Controls.Add(this.label42);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crMonthsFrstyr);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crWageCryovr);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrMonFirstyr);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrQualWage);
            this.gbxDCSchUBInputs.Controls.Add(this.label20);
            this.gbxDCSchUBInputs.Controls.Add(this.label44);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crTotwagesPaid);
            this.gbxDCSchUBInputs.Controls.Add(this.label45);
            this.gbxDCSchUBInputs.Controls.Add(this.label23);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crQualEmpwage);
            this.gbxDCSchUBInputs.Controls.Add(this.label22);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrTotwagePaid);
            this.gbxDCSchUBInputs.Controls.Add(this.label25);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crNoEligemp);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrEligibleEmp);
            this.gbxDCSchUBInputs.Controls.Add(this.label26);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crTotExpend);
            this.gbxDCSchUBInputs.Controls.Add(this.label29);
            this.gbxDCSchUBInputs.Controls.Add(this.label28);
            this.gbxDCSchUBInputs.Controls.Add(this.label34);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrTotExpend);
            this.gbxDCSchUBInputs.Controls.Add(this.txtDcD20CrRetrainCost);
            this.gbxDCSchUBInputs.Controls.Add(this.lblDcD20crElrevanRetained);
            this.gbxDCSchUBInputs.Controls.Add(this.label31);
            this.gbxDCSchUBInputs.Controls.Add(this.label32);
            this.gbxDCSchUBInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCSchUBInputs.Name = "gbxDCSchUBInputs";
            this.gbxDCSchUBInputs.Size = new System.Drawing.Size(615, 550);
            this.gbxDCSchUBInputs.TabIndex = 5555927;
            this.gbxDCSchUBInputs.TabStop = false;
            // 
            // txtDcD20CrQualwageUse
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtDcD20CrQualwageUse.Appearance = appearance25;
            this.txtDcD20CrQualwageUse.AutoSize = false;
            this.txtDcD20CrQualwageUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcD20CrQualwageUse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrQualwageUse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrQualwageUse.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcD20CrQualwageUse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtDcD20CrQualwageUse.InputMask = "{double:11.2}";
            this.txtDcD20CrQualwageUse.Location = new System.Drawing.Point(481, 414);
            this.txtDcD20CrQualwageUse.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtDcD20CrQualwageUse.MaskLiteralsAppearance = appearance26;
            this.txtDcD20CrQualwageUse.Name = "txtDcD20CrQualwageUse";
            this.txtDcD20CrQualwageUse.NonAutoSizeHeight = 0;
            this.txtDcD20CrQualwageUse.Nullable = false;
            this.txtDcD20CrQualwageUse.NullText = " 0.00";
            this.txtDcD20CrQualwageUse.Padding = 0;
            this.txtDcD20CrQualwageUse.PromptChar = ' ';
            this.txtDcD20CrQualwageUse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD20CrQualwageUse.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInputMapIsComplete;
            this.txtDcD20CrQualwageUse.Size = new System.Drawing.Size(106, 15);
            this.txtDcD20CrQualwageUse.TabIndex = 18;
            this.txtDcD20CrQualwageUse.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD20CrQualwageUse.Tag = "1001019";
            ultraToolTipInfo14.ToolTipText = "Enter the amount of credit carried forward";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD20CrQualwageUse, ultraToolTipInfo14);
            this.txtDcD20CrQualwageUse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(466, 414);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 5555938;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(9, 414);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 15);
            this.label16.TabIndex = 5555937;
            this.label16.Text = "b";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDcD20CrQualwageUse
            // 
            this.lblDcD20CrQualwageUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20CrQualwageUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20CrQualwageUse.Location = new System.Drawing.Point(29, 414);
            this.lblDcD20CrQualwageUse.Name = "lblDcD20CrQualwageUse";
            this.lblDcD20CrQualwageUse.Size = new System.Drawing.Size(431, 15);
            this.lblDcD20CrQualwageUse.TabIndex = 5555936;
            this.lblDcD20CrQualwageUse.Text = "Amount of credit used this return .........................................................................................";
            this.lblDcD20CrQualwageUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 373);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 15);
            this.label2.TabIndex = 5555926;
            this.label2.Text = "Non-refundable Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance27;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAD20CR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCSchUBInputs);
            this.Name = "NORRILIAD20CR";
            this.Size = new System.Drawing.Size(625, 580);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD20CrBusName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD20CrIniyrCert)).EndInit();
            this.gbxDCSchUBInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD20CrBusName;
        private System.Windows.Forms.Label lblDcD20crBussName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD20CrIniyrCert;
        private System.Windows.Forms.Label lblDcD20crIniyrCert;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrTotwages;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblDcD20crTotwages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrNoEmployee;
        private System.Windows.Forms.Label lblDcD20crNoEmploys;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrEmpFirstyr;
        private System.Windows.Forms.Label lblDcD20crEligiEmploys;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrMonFirstyr;
        private System.Windows.Forms.Label lblDcD20crMonthsFrstyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrTotwagePaid;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblDcD20crTotwagesPaid;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrEligibleEmp;
        private System.Windows.Forms.Label lblDcD20crNoEligemp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrTotExpend;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblDcD20crTotExpend;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrRetrainCost;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblDcD20crElrevanRetained;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrQualCryfwd;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblDcD20crWageCryovr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrQualWage;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblDcD20crQualEmpwage;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.GroupBox gbxDCSchUBInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD20CrQualwageUse;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblDcD20CrQualwageUse;
    }
}
