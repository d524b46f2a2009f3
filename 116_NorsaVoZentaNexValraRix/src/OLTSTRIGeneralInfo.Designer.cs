namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIGeneralInfo
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private System.Windows.Forms.Label lblRiPartyName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiDonateSpecCont;
        private System.Windows.Forms.Label lblRiDonateSpecCont;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiElectrolCont;
        private System.Windows.Forms.Label lblRiElectrolCont;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label lblRiCityResidence;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.LinkLabel llblAllocate;        
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiPartyname;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiCityResidence;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiAddrChgInd;
        private System.Windows.Forms.Label label8;        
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("address change option", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your city or town of legal residence", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the name of the party ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contribute $2 to a specific Party", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contribute $5 to the account of Public Financing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse to Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse to Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse to Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse from Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse from Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse from Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary to Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary to Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary to Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary from Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary from Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary from Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your RI State Resident Type.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.rdoRiAddrChgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.cboRiCityResidence = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRiPartyname = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRiPartyName = new System.Windows.Forms.Label();
            this.rdoRiDonateSpecCont = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiDonateSpecCont = new System.Windows.Forms.Label();
            this.rdoRiElectrolCont = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiElectrolCont = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblRiCityResidence = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.gbxPartYearInfo = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblToSP = new System.Windows.Forms.Label();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.lblTodate = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.llblAllocate = new System.Windows.Forms.LinkLabel();
            this.rdoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAddrChgInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiCityResidence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiPartyname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiDonateSpecCont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiElectrolCont)).BeginInit();
            this.gbxPartYearInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.rdoRiAddrChgInd);
            this.gbxWholeBox.Controls.Add(this.label8);
            this.gbxWholeBox.Controls.Add(this.cboRiCityResidence);
            this.gbxWholeBox.Controls.Add(this.cboRiPartyname);
            this.gbxWholeBox.Controls.Add(this.lblRiPartyName);
            this.gbxWholeBox.Controls.Add(this.rdoRiDonateSpecCont);
            this.gbxWholeBox.Controls.Add(this.lblRiDonateSpecCont);
            this.gbxWholeBox.Controls.Add(this.rdoRiElectrolCont);
            this.gbxWholeBox.Controls.Add(this.lblRiElectrolCont);
            this.gbxWholeBox.Controls.Add(this.lblMainHead4);
            this.gbxWholeBox.Controls.Add(this.lblRiCityResidence);
            this.gbxWholeBox.Controls.Add(this.lblMainHead2);
            this.gbxWholeBox.Controls.Add(this.gbxPartYearInfo);
            this.gbxWholeBox.Controls.Add(this.lblMainHead1);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Controls.Add(this.llblAllocate);
            this.gbxWholeBox.Controls.Add(this.rdoResidentType);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(615, 533);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // rdoRiAddrChgInd
            // 
            this.rdoRiAddrChgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiAddrChgInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoRiAddrChgInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiAddrChgInd.ItemSpacingHorizontal = 5;
            this.rdoRiAddrChgInd.Location = new System.Drawing.Point(445, 391);
            this.rdoRiAddrChgInd.Name = "rdoRiAddrChgInd";
            this.rdoRiAddrChgInd.Size = new System.Drawing.Size(87, 14);
            this.rdoRiAddrChgInd.TabIndex = 20;
            this.rdoRiAddrChgInd.Tag = "";
            this.rdoRiAddrChgInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "address change option";
            this.ttmSTRI.SetUltraToolTip(this.rdoRiAddrChgInd, ultraToolTipInfo1);
            this.rdoRiAddrChgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(19, 390);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 15);
            this.label8.TabIndex = 19;
            this.label8.Text = "Select yes if your address changed.............................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRiCityResidence
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboRiCityResidence.Appearance = appearance1;
            this.cboRiCityResidence.AutoSize = false;
            this.cboRiCityResidence.BackColor = System.Drawing.Color.White;
            this.cboRiCityResidence.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboRiCityResidence.ButtonAppearance = appearance2;
            this.cboRiCityResidence.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cboRiCityResidence.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRiCityResidence.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRiCityResidence.Location = new System.Drawing.Point(439, 252);
            this.cboRiCityResidence.MaxDropDownItems = 5;
            this.cboRiCityResidence.Name = "cboRiCityResidence";
            this.cboRiCityResidence.Size = new System.Drawing.Size(158, 16);
            this.cboRiCityResidence.TabIndex = 15;
            this.cboRiCityResidence.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select your city or town of legal residence";
            this.ttmSTRI.SetUltraToolTip(this.cboRiCityResidence, ultraToolTipInfo2);
            this.cboRiCityResidence.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboRiPartyname
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboRiPartyname.Appearance = appearance3;
            this.cboRiPartyname.AutoSize = false;
            this.cboRiPartyname.BackColor = System.Drawing.Color.White;
            this.cboRiPartyname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboRiPartyname.ButtonAppearance = appearance4;
            this.cboRiPartyname.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cboRiPartyname.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRiPartyname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRiPartyname.Location = new System.Drawing.Point(439, 365);
            this.cboRiPartyname.MaxDropDownItems = 5;
            this.cboRiPartyname.Name = "cboRiPartyname";
            this.cboRiPartyname.Size = new System.Drawing.Size(158, 16);
            this.cboRiPartyname.TabIndex = 18;
            this.cboRiPartyname.Tag = "";
            ultraToolTipInfo3.ToolTipText = "select the name of the party ";
            this.ttmSTRI.SetUltraToolTip(this.cboRiPartyname, ultraToolTipInfo3);
            this.cboRiPartyname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRiPartyName
            // 
            this.lblRiPartyName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiPartyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiPartyName.Location = new System.Drawing.Point(19, 365);
            this.lblRiPartyName.Name = "lblRiPartyName";
            this.lblRiPartyName.Size = new System.Drawing.Size(420, 15);
            this.lblRiPartyName.TabIndex = 14;
            this.lblRiPartyName.Text = "Name of the party .......................................................................................................";
            this.lblRiPartyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiDonateSpecCont
            // 
            this.rdoRiDonateSpecCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiDonateSpecCont.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoRiDonateSpecCont.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoRiDonateSpecCont.ItemSpacingHorizontal = 5;
            this.rdoRiDonateSpecCont.Location = new System.Drawing.Point(445, 339);
            this.rdoRiDonateSpecCont.Name = "rdoRiDonateSpecCont";
            this.rdoRiDonateSpecCont.Size = new System.Drawing.Size(87, 14);
            this.rdoRiDonateSpecCont.TabIndex = 17;
            this.rdoRiDonateSpecCont.Tag = "FAQRIFRMGENLN3";
            this.rdoRiDonateSpecCont.Text = "No";
            ultraToolTipInfo4.ToolTipText = "Contribute $2 to a specific Party";
            this.ttmSTRI.SetUltraToolTip(this.rdoRiDonateSpecCont, ultraToolTipInfo4);
            this.rdoRiDonateSpecCont.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRiDonateSpecCont
            // 
            this.lblRiDonateSpecCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiDonateSpecCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiDonateSpecCont.Location = new System.Drawing.Point(19, 339);
            this.lblRiDonateSpecCont.Name = "lblRiDonateSpecCont";
            this.lblRiDonateSpecCont.Size = new System.Drawing.Size(420, 15);
            this.lblRiDonateSpecCont.TabIndex = 13;
            this.lblRiDonateSpecCont.Text = "If you wish to designate the first $2 to a specific party, select that party here: " +
    "";
            this.lblRiDonateSpecCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiElectrolCont
            // 
            this.rdoRiElectrolCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiElectrolCont.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoRiElectrolCont.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoRiElectrolCont.ItemSpacingHorizontal = 5;
            this.rdoRiElectrolCont.Location = new System.Drawing.Point(445, 304);
            this.rdoRiElectrolCont.Name = "rdoRiElectrolCont";
            this.rdoRiElectrolCont.Size = new System.Drawing.Size(87, 14);
            this.rdoRiElectrolCont.TabIndex = 16;
            this.rdoRiElectrolCont.Tag = "FAQRIFRMGENLN3";
            this.rdoRiElectrolCont.Text = "No";
            ultraToolTipInfo5.ToolTipText = "Contribute $5 to the account of Public Financing";
            this.ttmSTRI.SetUltraToolTip(this.rdoRiElectrolCont, ultraToolTipInfo5);
            this.rdoRiElectrolCont.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRiElectrolCont
            // 
            this.lblRiElectrolCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiElectrolCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiElectrolCont.Location = new System.Drawing.Point(19, 304);
            this.lblRiElectrolCont.Name = "lblRiElectrolCont";
            this.lblRiElectrolCont.Size = new System.Drawing.Size(420, 26);
            this.lblRiElectrolCont.TabIndex = 12;
            this.lblRiElectrolCont.Text = "Do you wish to designate $5 to the account of the public financing of the electora" +
    "l system? ";
            this.lblRiElectrolCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(6, 277);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead4.TabIndex = 11;
            this.lblMainHead4.Text = "Electoral Contributions";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiCityResidence
            // 
            this.lblRiCityResidence.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiCityResidence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiCityResidence.Location = new System.Drawing.Point(17, 252);
            this.lblRiCityResidence.Name = "lblRiCityResidence";
            this.lblRiCityResidence.Size = new System.Drawing.Size(420, 15);
            this.lblRiCityResidence.TabIndex = 10;
            this.lblRiCityResidence.Text = "Select your city or town of legal residence .....................................................................";
            this.lblRiCityResidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(6, 125);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead2.TabIndex = 8;
            this.lblMainHead2.Text = "Part-Year Resident Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPartYearInfo
            // 
            this.gbxPartYearInfo.Controls.Add(this.label6);
            this.gbxPartYearInfo.Controls.Add(this.label7);
            this.gbxPartYearInfo.Controls.Add(this.cboToYearSP);
            this.gbxPartYearInfo.Controls.Add(this.cboToDaySP);
            this.gbxPartYearInfo.Controls.Add(this.cboToMonthSP);
            this.gbxPartYearInfo.Controls.Add(this.label4);
            this.gbxPartYearInfo.Controls.Add(this.label5);
            this.gbxPartYearInfo.Controls.Add(this.cboFromYearSP);
            this.gbxPartYearInfo.Controls.Add(this.cboFromDaySP);
            this.gbxPartYearInfo.Controls.Add(this.cboFromMonthSP);
            this.gbxPartYearInfo.Controls.Add(this.label2);
            this.gbxPartYearInfo.Controls.Add(this.label3);
            this.gbxPartYearInfo.Controls.Add(this.cboToYear);
            this.gbxPartYearInfo.Controls.Add(this.cboToDay);
            this.gbxPartYearInfo.Controls.Add(this.cboToMonth);
            this.gbxPartYearInfo.Controls.Add(this.label1);
            this.gbxPartYearInfo.Controls.Add(this.lblZip);
            this.gbxPartYearInfo.Controls.Add(this.cboFromYear);
            this.gbxPartYearInfo.Controls.Add(this.cboFromDay);
            this.gbxPartYearInfo.Controls.Add(this.cboFromMonth);
            this.gbxPartYearInfo.Controls.Add(this.lblToSP);
            this.gbxPartYearInfo.Controls.Add(this.lblfrmSP);
            this.gbxPartYearInfo.Controls.Add(this.lblDatesSp);
            this.gbxPartYearInfo.Controls.Add(this.lblTodate);
            this.gbxPartYearInfo.Controls.Add(this.lblFrom);
            this.gbxPartYearInfo.Controls.Add(this.lblDateinfo);
            this.gbxPartYearInfo.Enabled = false;
            this.gbxPartYearInfo.Location = new System.Drawing.Point(4, 142);
            this.gbxPartYearInfo.Name = "gbxPartYearInfo";
            this.gbxPartYearInfo.Size = new System.Drawing.Size(599, 98);
            this.gbxPartYearInfo.TabIndex = 2;
            this.gbxPartYearInfo.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(463, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(404, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 24;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToYearSP
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboToYearSP.Appearance = appearance5;
            this.cboToYearSP.AutoSize = false;
            this.cboToYearSP.BackColor = System.Drawing.Color.White;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboToYearSP.ButtonAppearance = appearance6;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYearSP.Location = new System.Drawing.Point(476, 74);
            this.cboToYearSP.MaxDropDownItems = 5;
            this.cboToYearSP.Name = "cboToYearSP";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance7;
            this.cboToYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboToYearSP.TabIndex = 14;
            this.cboToYearSP.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo6.ToolTipText = "Part-Year Resident Spouse to Year";
            this.ttmSTRI.SetUltraToolTip(this.cboToYearSP, ultraToolTipInfo6);
            this.cboToYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToDaySP
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboToDaySP.Appearance = appearance8;
            this.cboToDaySP.AutoSize = false;
            this.cboToDaySP.BackColor = System.Drawing.Color.White;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboToDaySP.ButtonAppearance = appearance9;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDaySP.Location = new System.Drawing.Point(417, 74);
            this.cboToDaySP.MaxDropDownItems = 5;
            this.cboToDaySP.Name = "cboToDaySP";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance10;
            this.cboToDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboToDaySP.TabIndex = 13;
            this.cboToDaySP.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo7.ToolTipText = "Part-Year Resident Spouse to Date";
            this.ttmSTRI.SetUltraToolTip(this.cboToDaySP, ultraToolTipInfo7);
            this.cboToDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToMonthSP
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboToMonthSP.Appearance = appearance11;
            this.cboToMonthSP.AutoSize = false;
            this.cboToMonthSP.BackColor = System.Drawing.Color.White;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboToMonthSP.ButtonAppearance = appearance12;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonthSP.Location = new System.Drawing.Point(358, 74);
            this.cboToMonthSP.MaxDropDownItems = 5;
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance13;
            this.cboToMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboToMonthSP.TabIndex = 12;
            this.cboToMonthSP.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo8.ToolTipText = "Part-Year Resident Spouse to Month";
            this.ttmSTRI.SetUltraToolTip(this.cboToMonthSP, ultraToolTipInfo8);
            this.cboToMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(199, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 22;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(140, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 21;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYearSP
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboFromYearSP.Appearance = appearance14;
            this.cboFromYearSP.AutoSize = false;
            this.cboFromYearSP.BackColor = System.Drawing.Color.White;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboFromYearSP.ButtonAppearance = appearance15;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYearSP.Location = new System.Drawing.Point(212, 74);
            this.cboFromYearSP.MaxDropDownItems = 5;
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance16;
            this.cboFromYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboFromYearSP.TabIndex = 11;
            this.cboFromYearSP.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo9.ToolTipText = "Part-Year Resident Spouse from Year";
            this.ttmSTRI.SetUltraToolTip(this.cboFromYearSP, ultraToolTipInfo9);
            this.cboFromYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromDaySP
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboFromDaySP.Appearance = appearance17;
            this.cboFromDaySP.AutoSize = false;
            this.cboFromDaySP.BackColor = System.Drawing.Color.White;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboFromDaySP.ButtonAppearance = appearance18;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDaySP.Location = new System.Drawing.Point(153, 74);
            this.cboFromDaySP.MaxDropDownItems = 5;
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance19;
            this.cboFromDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboFromDaySP.TabIndex = 10;
            this.cboFromDaySP.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo10.ToolTipText = "Part-Year Resident Spouse from Date";
            this.ttmSTRI.SetUltraToolTip(this.cboFromDaySP, ultraToolTipInfo10);
            this.cboFromDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromMonthSP
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboFromMonthSP.Appearance = appearance20;
            this.cboFromMonthSP.AutoSize = false;
            this.cboFromMonthSP.BackColor = System.Drawing.Color.White;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonthSP.ButtonAppearance = appearance21;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonthSP.Location = new System.Drawing.Point(94, 74);
            this.cboFromMonthSP.MaxDropDownItems = 5;
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance22;
            this.cboFromMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonthSP.TabIndex = 9;
            this.cboFromMonthSP.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo11.ToolTipText = "Part-Year Resident Spouse from Month";
            this.ttmSTRI.SetUltraToolTip(this.cboFromMonthSP, ultraToolTipInfo11);
            this.cboFromMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(463, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 18;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(404, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToYear
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance23;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BackColor = System.Drawing.Color.White;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance24;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(476, 28);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance25;
            this.cboToYear.Size = new System.Drawing.Size(65, 18);
            this.cboToYear.TabIndex = 8;
            this.cboToYear.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo12.ToolTipText = "Part-Year Resident Primary to Year";
            this.ttmSTRI.SetUltraToolTip(this.cboToYear, ultraToolTipInfo12);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToDay
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboToDay.Appearance = appearance26;
            this.cboToDay.AutoSize = false;
            this.cboToDay.BackColor = System.Drawing.Color.White;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboToDay.ButtonAppearance = appearance27;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDay.Location = new System.Drawing.Point(417, 28);
            this.cboToDay.MaxDropDownItems = 5;
            this.cboToDay.Name = "cboToDay";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance28;
            this.cboToDay.Size = new System.Drawing.Size(45, 18);
            this.cboToDay.TabIndex = 7;
            this.cboToDay.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo13.ToolTipText = "Part-Year Resident Primary to Date";
            this.ttmSTRI.SetUltraToolTip(this.cboToDay, ultraToolTipInfo13);
            this.cboToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToMonth
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance29;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BackColor = System.Drawing.Color.White;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance30;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(358, 28);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance31;
            this.cboToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboToMonth.TabIndex = 6;
            this.cboToMonth.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo14.ToolTipText = "Part-Year Resident Primary to Month";
            this.ttmSTRI.SetUltraToolTip(this.cboToMonth, ultraToolTipInfo14);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(199, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(140, 30);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 14;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYear
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboFromYear.Appearance = appearance32;
            this.cboFromYear.AutoSize = false;
            this.cboFromYear.BackColor = System.Drawing.Color.White;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboFromYear.ButtonAppearance = appearance33;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYear.Location = new System.Drawing.Point(212, 28);
            this.cboFromYear.MaxDropDownItems = 5;
            this.cboFromYear.Name = "cboFromYear";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance34;
            this.cboFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboFromYear.TabIndex = 5;
            this.cboFromYear.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo15.ToolTipText = "Part-Year Resident Primary from Year";
            this.ttmSTRI.SetUltraToolTip(this.cboFromYear, ultraToolTipInfo15);
            this.cboFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromDay
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboFromDay.Appearance = appearance35;
            this.cboFromDay.AutoSize = false;
            this.cboFromDay.BackColor = System.Drawing.Color.White;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboFromDay.ButtonAppearance = appearance36;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDay.Location = new System.Drawing.Point(153, 28);
            this.cboFromDay.MaxDropDownItems = 5;
            this.cboFromDay.Name = "cboFromDay";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance37;
            this.cboFromDay.Size = new System.Drawing.Size(45, 18);
            this.cboFromDay.TabIndex = 4;
            this.cboFromDay.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo16.ToolTipText = "Part-Year Resident Primary from Date";
            this.ttmSTRI.SetUltraToolTip(this.cboFromDay, ultraToolTipInfo16);
            this.cboFromDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromMonth
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboFromMonth.Appearance = appearance38;
            this.cboFromMonth.AutoSize = false;
            this.cboFromMonth.BackColor = System.Drawing.Color.White;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonth.ButtonAppearance = appearance39;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonth.Location = new System.Drawing.Point(94, 28);
            this.cboFromMonth.MaxDropDownItems = 5;
            this.cboFromMonth.Name = "cboFromMonth";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance40;
            this.cboFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonth.TabIndex = 3;
            this.cboFromMonth.Tag = "FAQRIFRMGENLN2";
            ultraToolTipInfo17.ToolTipText = "Part-Year Resident Primary from Month";
            this.ttmSTRI.SetUltraToolTip(this.cboFromMonth, ultraToolTipInfo17);
            this.cboFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblToSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(290, 76);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(64, 14);
            this.lblToSP.TabIndex = 23;
            this.lblToSP.Text = "To Date .....";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblfrmSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(15, 76);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(75, 14);
            this.lblfrmSP.TabIndex = 20;
            this.lblfrmSP.Text = "From Date .....";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDatesSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDatesSp.Location = new System.Drawing.Point(10, 52);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(572, 14);
            this.lblDatesSp.TabIndex = 19;
            this.lblDatesSp.Text = "Dates your Spouse resided in this state (MM/DD/YYYY)";
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTodate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(290, 30);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(64, 14);
            this.lblTodate.TabIndex = 16;
            this.lblTodate.Text = "To Date .....";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(15, 30);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(75, 14);
            this.lblFrom.TabIndex = 13;
            this.lblFrom.Text = "From Date .....";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateinfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDateinfo.Location = new System.Drawing.Point(10, 9);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(572, 14);
            this.lblDateinfo.TabIndex = 12;
            this.lblDateinfo.Text = "Dates you resided in this state (MM/DD/YYYY)";
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(6, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 7;
            this.lblMainHead1.Text = "Resident / Part-Year / Nonresident Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead.TabIndex = 6;
            this.lblMainHead.Text = "Rhode Island State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblAllocate
            // 
            this.llblAllocate.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAllocate.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblAllocate.Location = new System.Drawing.Point(156, 96);
            this.llblAllocate.Name = "llblAllocate";
            this.llblAllocate.Size = new System.Drawing.Size(330, 15);
            this.llblAllocate.TabIndex = 1;
            this.llblAllocate.TabStop = true;
            this.llblAllocate.Tag = "";
            this.llblAllocate.Text = "Allocate your Federal Income && Adjustments to RI State >>";
            this.llblAllocate.Visible = false;
            // 
            // rdoResidentType
            // 
            this.rdoResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoResidentType.CheckedIndex = 0;
            valueListItem7.DataValue = "F";
            valueListItem7.DisplayText = " Full Year Resident";
            valueListItem8.DataValue = "P";
            valueListItem8.DisplayText = " Part-Year Resident";
            valueListItem9.DataValue = "N";
            valueListItem9.DisplayText = " Full-Year Nonresident";
            this.rdoResidentType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoResidentType.ItemSpacingVertical = 5;
            this.rdoResidentType.Location = new System.Drawing.Point(19, 58);
            this.rdoResidentType.Name = "rdoResidentType";
            this.rdoResidentType.Size = new System.Drawing.Size(133, 56);
            this.rdoResidentType.TabIndex = 0;
            this.rdoResidentType.Tag = "FAQRIFRMGENLN1";
            this.rdoResidentType.Text = " Full Year Resident";
            ultraToolTipInfo18.ToolTipText = "Select your RI State Resident Type.";
            this.ttmSTRI.SetUltraToolTip(this.rdoResidentType, ultraToolTipInfo18);
            this.rdoResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ttmSTRI
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance41;
            this.ttmSTRI.AutoPopDelay = 3000;
            this.ttmSTRI.ContainingControl = this;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRIGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTRIGeneralInfo";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAddrChgInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiCityResidence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiPartyname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiDonateSpecCont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiElectrolCont)).EndInit();
            this.gbxPartYearInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
