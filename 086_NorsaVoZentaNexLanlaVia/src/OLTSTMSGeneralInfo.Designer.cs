namespace NorsaVo.ZentaNex.LanlaVia
{
    /// <summary>
    /// Summary description for OLTSTMSGeneralInfo.
    /// </summary>
    public partial class OLTSTMSGeneralInfo : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.Label lblMainHead4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStatus;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private System.Windows.Forms.Label lblMainHead2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSCounty;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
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
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInnSpInd;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.DataGridView dgvMSForiegnInfo;
        private System.Windows.Forms.Label lblMSForeign;
        private System.Windows.Forms.GroupBox gbxMSForeignInfo;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn FedID;
        private System.Windows.Forms.CheckBox chkMsDeceasedCom;
        private System.Windows.Forms.CheckBox chkMsFishorFarmerInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMsW2gInd;
        private System.Windows.Forms.Label lblMsW2gInd;
        private System.Windows.Forms.Label lblMsW2gIndNote;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse to Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse to Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse to Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse from Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse from Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse from Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary to Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary to Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary to Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary from Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary from Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary from Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your MS State Filing Status", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the county where you lived", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you filed the Federal Form 8857 for Innocent Spouse Relief?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Resident/Part-Year/Nonresident Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Allocate your Federal Income & Adjustments to MS State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if the deceased taxpayer had income for", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if at least two-thirds of your federal gross income is from farming or fishing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you have any other Income or Losses (Other than MS gambling winnings and/or l" +
                    "osses) from Mississippi?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMSCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoInnSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.llblAllocate = new System.Windows.Forms.LinkLabel();
            this.chkMsDeceasedCom = new System.Windows.Forms.CheckBox();
            this.chkMsFishorFarmerInd = new System.Windows.Forms.CheckBox();
            this.rdoMsW2gInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMsW2gIndNote = new System.Windows.Forms.Label();
            this.lblMsW2gInd = new System.Windows.Forms.Label();
            this.gbxMSForeignInfo = new System.Windows.Forms.GroupBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.dgvMSForiegnInfo = new System.Windows.Forms.DataGridView();
            this.OSCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMSForeign = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblcounty = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxPartYearInfo = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblToSP = new System.Windows.Forms.Label();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.lblTodate = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInnSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsW2gInd)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.gbxMSForeignInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMSForiegnInfo)).BeginInit();
            this.gbxPartYearInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTMS
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance1;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // cboToYearSP
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboToYearSP.Appearance = appearance2;
            this.cboToYearSP.AutoSize = false;
            this.cboToYearSP.BackColor = System.Drawing.Color.White;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboToYearSP.ButtonAppearance = appearance3;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYearSP.Location = new System.Drawing.Point(477, 75);
            this.cboToYearSP.MaxDropDownItems = 5;
            this.cboToYearSP.Name = "cboToYearSP";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance4;
            this.cboToYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboToYearSP.TabIndex = 20;
            this.cboToYearSP.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Part-Year Resident Spouse to Year";
            this.ttmSTMS.SetUltraToolTip(this.cboToYearSP, ultraToolTipInfo1);
            this.cboToYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToDaySP
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboToDaySP.Appearance = appearance5;
            this.cboToDaySP.AutoSize = false;
            this.cboToDaySP.BackColor = System.Drawing.Color.White;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboToDaySP.ButtonAppearance = appearance6;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDaySP.Location = new System.Drawing.Point(418, 75);
            this.cboToDaySP.MaxDropDownItems = 5;
            this.cboToDaySP.Name = "cboToDaySP";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance7;
            this.cboToDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboToDaySP.TabIndex = 18;
            this.cboToDaySP.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Part-Year Resident Spouse to Date";
            this.ttmSTMS.SetUltraToolTip(this.cboToDaySP, ultraToolTipInfo2);
            this.cboToDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToMonthSP
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboToMonthSP.Appearance = appearance8;
            this.cboToMonthSP.AutoSize = false;
            this.cboToMonthSP.BackColor = System.Drawing.Color.White;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboToMonthSP.ButtonAppearance = appearance9;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonthSP.Location = new System.Drawing.Point(359, 75);
            this.cboToMonthSP.MaxDropDownItems = 5;
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance10;
            this.cboToMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboToMonthSP.TabIndex = 16;
            this.cboToMonthSP.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Part-Year Resident Spouse to Month";
            this.ttmSTMS.SetUltraToolTip(this.cboToMonthSP, ultraToolTipInfo3);
            this.cboToMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromYearSP
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboFromYearSP.Appearance = appearance11;
            this.cboFromYearSP.AutoSize = false;
            this.cboFromYearSP.BackColor = System.Drawing.Color.White;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboFromYearSP.ButtonAppearance = appearance12;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYearSP.Location = new System.Drawing.Point(213, 75);
            this.cboFromYearSP.MaxDropDownItems = 5;
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance13;
            this.cboFromYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboFromYearSP.TabIndex = 15;
            this.cboFromYearSP.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Part-Year Resident Spouse from Year";
            this.ttmSTMS.SetUltraToolTip(this.cboFromYearSP, ultraToolTipInfo4);
            this.cboFromYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromDaySP
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboFromDaySP.Appearance = appearance14;
            this.cboFromDaySP.AutoSize = false;
            this.cboFromDaySP.BackColor = System.Drawing.Color.White;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboFromDaySP.ButtonAppearance = appearance15;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDaySP.Location = new System.Drawing.Point(154, 75);
            this.cboFromDaySP.MaxDropDownItems = 5;
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance16;
            this.cboFromDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboFromDaySP.TabIndex = 13;
            this.cboFromDaySP.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Part-Year Resident Spouse from Date";
            this.ttmSTMS.SetUltraToolTip(this.cboFromDaySP, ultraToolTipInfo5);
            this.cboFromDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromMonthSP
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboFromMonthSP.Appearance = appearance17;
            this.cboFromMonthSP.AutoSize = false;
            this.cboFromMonthSP.BackColor = System.Drawing.Color.White;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonthSP.ButtonAppearance = appearance18;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonthSP.Location = new System.Drawing.Point(97, 75);
            this.cboFromMonthSP.MaxDropDownItems = 5;
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance19;
            this.cboFromMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonthSP.TabIndex = 11;
            this.cboFromMonthSP.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Part-Year Resident Spouse from Month";
            this.ttmSTMS.SetUltraToolTip(this.cboFromMonthSP, ultraToolTipInfo6);
            this.cboFromMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToYear
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance20;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BackColor = System.Drawing.Color.White;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance21;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(477, 29);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance22;
            this.cboToYear.Size = new System.Drawing.Size(65, 18);
            this.cboToYear.TabIndex = 10;
            this.cboToYear.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Part-Year Resident Primary to Year";
            this.ttmSTMS.SetUltraToolTip(this.cboToYear, ultraToolTipInfo7);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToDay
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboToDay.Appearance = appearance23;
            this.cboToDay.AutoSize = false;
            this.cboToDay.BackColor = System.Drawing.Color.White;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboToDay.ButtonAppearance = appearance24;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDay.Location = new System.Drawing.Point(418, 29);
            this.cboToDay.MaxDropDownItems = 5;
            this.cboToDay.Name = "cboToDay";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance25;
            this.cboToDay.Size = new System.Drawing.Size(45, 18);
            this.cboToDay.TabIndex = 8;
            this.cboToDay.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Part-Year Resident Primary to Date";
            this.ttmSTMS.SetUltraToolTip(this.cboToDay, ultraToolTipInfo8);
            this.cboToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToMonth
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance26;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BackColor = System.Drawing.Color.White;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance27;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(359, 29);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance28;
            this.cboToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboToMonth.TabIndex = 6;
            this.cboToMonth.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Part-Year Resident Primary to Month";
            this.ttmSTMS.SetUltraToolTip(this.cboToMonth, ultraToolTipInfo9);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromYear
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboFromYear.Appearance = appearance29;
            this.cboFromYear.AutoSize = false;
            this.cboFromYear.BackColor = System.Drawing.Color.White;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboFromYear.ButtonAppearance = appearance30;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYear.Location = new System.Drawing.Point(213, 29);
            this.cboFromYear.MaxDropDownItems = 5;
            this.cboFromYear.Name = "cboFromYear";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance31;
            this.cboFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboFromYear.TabIndex = 5;
            this.cboFromYear.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Part-Year Resident Primary from Year";
            this.ttmSTMS.SetUltraToolTip(this.cboFromYear, ultraToolTipInfo10);
            this.cboFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromDay
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboFromDay.Appearance = appearance32;
            this.cboFromDay.AutoSize = false;
            this.cboFromDay.BackColor = System.Drawing.Color.White;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboFromDay.ButtonAppearance = appearance33;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDay.Location = new System.Drawing.Point(154, 29);
            this.cboFromDay.MaxDropDownItems = 5;
            this.cboFromDay.Name = "cboFromDay";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance34;
            this.cboFromDay.Size = new System.Drawing.Size(45, 18);
            this.cboFromDay.TabIndex = 3;
            this.cboFromDay.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Part-Year Resident Primary from Date";
            this.ttmSTMS.SetUltraToolTip(this.cboFromDay, ultraToolTipInfo11);
            this.cboFromDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromMonth
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboFromMonth.Appearance = appearance35;
            this.cboFromMonth.AutoSize = false;
            this.cboFromMonth.BackColor = System.Drawing.Color.White;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonth.ButtonAppearance = appearance36;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonth.Location = new System.Drawing.Point(95, 29);
            this.cboFromMonth.MaxDropDownItems = 5;
            this.cboFromMonth.Name = "cboFromMonth";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance37;
            this.cboFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonth.TabIndex = 1;
            this.cboFromMonth.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Part-Year Resident Primary from Month";
            this.ttmSTMS.SetUltraToolTip(this.cboFromMonth, ultraToolTipInfo12);
            this.cboFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboStatus
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboStatus.Appearance = appearance38;
            this.cboStatus.AutoSize = false;
            this.cboStatus.BackColor = System.Drawing.Color.White;
            this.cboStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboStatus.ButtonAppearance = appearance39;
            this.cboStatus.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStatus.Enabled = false;
            this.cboStatus.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStatus.Location = new System.Drawing.Point(356, 259);
            this.cboStatus.MaxDropDownItems = 5;
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(231, 18);
            this.cboStatus.TabIndex = 21;
            this.cboStatus.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select your MS State Filing Status";
            this.ttmSTMS.SetUltraToolTip(this.cboStatus, ultraToolTipInfo13);
            this.cboStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMSCounty
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboMSCounty.Appearance = appearance40;
            this.cboMSCounty.AutoSize = false;
            this.cboMSCounty.BackColor = System.Drawing.Color.White;
            this.cboMSCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboMSCounty.ButtonAppearance = appearance41;
            this.cboMSCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboMSCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSCounty.Location = new System.Drawing.Point(356, 289);
            this.cboMSCounty.MaxDropDownItems = 5;
            this.cboMSCounty.Name = "cboMSCounty";
            this.cboMSCounty.Size = new System.Drawing.Size(231, 18);
            this.cboMSCounty.TabIndex = 22;
            this.cboMSCounty.Tag = "";
            ultraToolTipInfo14.ToolTipText = "select the county where you lived";
            this.ttmSTMS.SetUltraToolTip(this.cboMSCounty, ultraToolTipInfo14);
            this.cboMSCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoInnSpInd
            // 
            this.rdoInnSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoInnSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoInnSpInd.ItemSpacingHorizontal = 30;
            this.rdoInnSpInd.ItemSpacingVertical = 2;
            this.rdoInnSpInd.Location = new System.Drawing.Point(463, 320);
            this.rdoInnSpInd.Name = "rdoInnSpInd";
            this.rdoInnSpInd.Size = new System.Drawing.Size(124, 15);
            this.rdoInnSpInd.TabIndex = 23;
            this.rdoInnSpInd.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Have you filed the Federal Form 8857 for Innocent Spouse Relief?";
            this.ttmSTMS.SetUltraToolTip(this.rdoInnSpInd, ultraToolTipInfo15);
            this.rdoInnSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoResidentType
            // 
            this.rdoResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoResidentType.CheckedIndex = 0;
            valueListItem3.DataValue = "F";
            valueListItem3.DisplayText = " Full Year Resident";
            valueListItem4.DataValue = "P";
            valueListItem4.DisplayText = " Part-Year Resident";
            valueListItem5.DataValue = "N";
            valueListItem5.DisplayText = " Full-Year Nonresident";
            this.rdoResidentType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoResidentType.ItemSpacingVertical = 5;
            this.rdoResidentType.Location = new System.Drawing.Point(25, 55);
            this.rdoResidentType.Name = "rdoResidentType";
            this.rdoResidentType.Size = new System.Drawing.Size(133, 56);
            this.rdoResidentType.TabIndex = 0;
            this.rdoResidentType.Tag = "";
            this.rdoResidentType.Text = " Full Year Resident";
            ultraToolTipInfo16.ToolTipText = "Choose Resident/Part-Year/Nonresident Information";
            this.ttmSTMS.SetUltraToolTip(this.rdoResidentType, ultraToolTipInfo16);
            this.rdoResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // llblAllocate
            // 
            this.llblAllocate.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAllocate.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblAllocate.Location = new System.Drawing.Point(162, 93);
            this.llblAllocate.Name = "llblAllocate";
            this.llblAllocate.Size = new System.Drawing.Size(330, 15);
            this.llblAllocate.TabIndex = 1;
            this.llblAllocate.TabStop = true;
            this.llblAllocate.Tag = "";
            this.llblAllocate.Text = "Allocate your Federal Income && Adjustments to MS State >>";
            ultraToolTipInfo17.ToolTipText = "Click here to Allocate your Federal Income & Adjustments to MS State";
            this.ttmSTMS.SetUltraToolTip(this.llblAllocate, ultraToolTipInfo17);
            // 
            // chkMsDeceasedCom
            // 
            this.chkMsDeceasedCom.AutoSize = true;
            this.chkMsDeceasedCom.Enabled = false;
            this.chkMsDeceasedCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMsDeceasedCom.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkMsDeceasedCom.Location = new System.Drawing.Point(19, 365);
            this.chkMsDeceasedCom.Name = "chkMsDeceasedCom";
            this.chkMsDeceasedCom.Size = new System.Drawing.Size(276, 17);
            this.chkMsDeceasedCom.TabIndex = 25;
            this.chkMsDeceasedCom.Tag = "";
            this.chkMsDeceasedCom.Text = "Check here if the deceased taxpayer had income for ";
            this.chkMsDeceasedCom.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo18.ToolTipText = "Check here if the deceased taxpayer had income for";
            this.ttmSTMS.SetUltraToolTip(this.chkMsDeceasedCom, ultraToolTipInfo18);
            this.chkMsDeceasedCom.UseVisualStyleBackColor = true;
            // 
            // chkMsFishorFarmerInd
            // 
            this.chkMsFishorFarmerInd.AutoSize = true;
            this.chkMsFishorFarmerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMsFishorFarmerInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkMsFishorFarmerInd.Location = new System.Drawing.Point(19, 342);
            this.chkMsFishorFarmerInd.Name = "chkMsFishorFarmerInd";
            this.chkMsFishorFarmerInd.Size = new System.Drawing.Size(400, 17);
            this.chkMsFishorFarmerInd.TabIndex = 24;
            this.chkMsFishorFarmerInd.Tag = "";
            this.chkMsFishorFarmerInd.Text = "Check if at least two-thirds of your federal gross income is from farming or fish" +
                "ing";
            this.chkMsFishorFarmerInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo19.ToolTipText = "Check if at least two-thirds of your federal gross income is from farming or fis" +
                "hing";
            this.ttmSTMS.SetUltraToolTip(this.chkMsFishorFarmerInd, ultraToolTipInfo19);
            this.chkMsFishorFarmerInd.UseVisualStyleBackColor = true;
            // 
            // rdoMsW2gInd
            // 
            this.rdoMsW2gInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMsW2gInd.CheckedIndex = 1;
            this.rdoMsW2gInd.Enabled = false;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "No";
            this.rdoMsW2gInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoMsW2gInd.ItemSpacingHorizontal = 30;
            this.rdoMsW2gInd.ItemSpacingVertical = 2;
            this.rdoMsW2gInd.Location = new System.Drawing.Point(463, 398);
            this.rdoMsW2gInd.Name = "rdoMsW2gInd";
            this.rdoMsW2gInd.Size = new System.Drawing.Size(124, 15);
            this.rdoMsW2gInd.TabIndex = 30;
            this.rdoMsW2gInd.Tag = "";
            this.rdoMsW2gInd.Text = "No";
            ultraToolTipInfo20.ToolTipText = "Do you have any other Income or Losses (Other than MS gambling winnings and/or l" +
                "osses) from Mississippi?";
            this.ttmSTMS.SetUltraToolTip(this.rdoMsW2gInd, ultraToolTipInfo20);
            this.rdoMsW2gInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMsW2gIndNote);
            this.gbxStateMain.Controls.Add(this.rdoMsW2gInd);
            this.gbxStateMain.Controls.Add(this.lblMsW2gInd);
            this.gbxStateMain.Controls.Add(this.chkMsFishorFarmerInd);
            this.gbxStateMain.Controls.Add(this.chkMsDeceasedCom);
            this.gbxStateMain.Controls.Add(this.gbxMSForeignInfo);
            this.gbxStateMain.Controls.Add(this.rdoInnSpInd);
            this.gbxStateMain.Controls.Add(this.lblAccountType);
            this.gbxStateMain.Controls.Add(this.lblcounty);
            this.gbxStateMain.Controls.Add(this.lblMainHead4);
            this.gbxStateMain.Controls.Add(this.cboStatus);
            this.gbxStateMain.Controls.Add(this.llblAllocate);
            this.gbxStateMain.Controls.Add(this.lblMainHead2);
            this.gbxStateMain.Controls.Add(this.rdoResidentType);
            this.gbxStateMain.Controls.Add(this.cboMSCounty);
            this.gbxStateMain.Controls.Add(this.lblStatus);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.gbxPartYearInfo);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 734);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMsW2gIndNote
            // 
            this.lblMsW2gIndNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMsW2gIndNote.Enabled = false;
            this.lblMsW2gIndNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMsW2gIndNote.ForeColor = System.Drawing.Color.Red;
            this.lblMsW2gIndNote.Location = new System.Drawing.Point(15, 415);
            this.lblMsW2gIndNote.Name = "lblMsW2gIndNote";
            this.lblMsW2gIndNote.Size = new System.Drawing.Size(441, 42);
            this.lblMsW2gIndNote.TabIndex = 1329;
            this.lblMsW2gIndNote.Text = "NOTE :\r\nA non-resident taxpayer with only Mississippi gambling winnings and/or lo" +
                "sses should not file a Mississippi tax return.";
            this.lblMsW2gIndNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMsW2gInd
            // 
            this.lblMsW2gInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMsW2gInd.Enabled = false;
            this.lblMsW2gInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblMsW2gInd.Location = new System.Drawing.Point(15, 385);
            this.lblMsW2gInd.Name = "lblMsW2gInd";
            this.lblMsW2gInd.Size = new System.Drawing.Size(441, 28);
            this.lblMsW2gInd.TabIndex = 1328;
            this.lblMsW2gInd.Text = "Do you have any other Income or Losses (Other than MS gambling winnings and/or l" +
                "osses) from Mississippi?";
            this.lblMsW2gInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMSForeignInfo
            // 
            this.gbxMSForeignInfo.Controls.Add(this.lblNote);
            this.gbxMSForeignInfo.Controls.Add(this.dgvMSForiegnInfo);
            this.gbxMSForeignInfo.Controls.Add(this.lblMSForeign);
            this.gbxMSForeignInfo.Location = new System.Drawing.Point(15, 460);
            this.gbxMSForeignInfo.Name = "gbxMSForeignInfo";
            this.gbxMSForeignInfo.Size = new System.Drawing.Size(595, 222);
            this.gbxMSForeignInfo.TabIndex = 35;
            this.gbxMSForeignInfo.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(6, 27);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(514, 36);
            this.lblNote.TabIndex = 1861;
            this.lblNote.Text = "Note: If you have Foreign Address for an Employer. Please Edit and Give Foreign A" +
                "ddress Information for W2 Employer section.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvMSForiegnInfo
            // 
            this.dgvMSForiegnInfo.AllowUserToAddRows = false;
            this.dgvMSForiegnInfo.AllowUserToDeleteRows = false;
            this.dgvMSForiegnInfo.AllowUserToResizeColumns = false;
            this.dgvMSForiegnInfo.AllowUserToResizeRows = false;
            this.dgvMSForiegnInfo.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMSForiegnInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMSForiegnInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMSForiegnInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMSForiegnInfo.ColumnHeadersHeight = 20;
            this.dgvMSForiegnInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMSForiegnInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OSCName,
            this.OSCIncome,
            this.OSCTax,
            this.FedID});
            this.dgvMSForiegnInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMSForiegnInfo.EnableHeadersVisualStyles = false;
            this.dgvMSForiegnInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvMSForiegnInfo.Location = new System.Drawing.Point(5, 66);
            this.dgvMSForiegnInfo.MultiSelect = false;
            this.dgvMSForiegnInfo.Name = "dgvMSForiegnInfo";
            this.dgvMSForiegnInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMSForiegnInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMSForiegnInfo.RowHeadersVisible = false;
            this.dgvMSForiegnInfo.RowHeadersWidth = 10;
            this.dgvMSForiegnInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMSForiegnInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMSForiegnInfo.RowTemplate.Height = 18;
            this.dgvMSForiegnInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMSForiegnInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMSForiegnInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMSForiegnInfo.Size = new System.Drawing.Size(564, 114);
            this.dgvMSForiegnInfo.StandardTab = true;
            this.dgvMSForiegnInfo.TabIndex = 40;
            // 
            // OSCName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OSCName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OSCName.FillWeight = 275F;
            this.OSCName.HeaderText = "Employer Name";
            this.OSCName.Name = "OSCName";
            this.OSCName.ReadOnly = true;
            this.OSCName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCName.Width = 200;
            // 
            // OSCIncome
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.OSCIncome.DefaultCellStyle = dataGridViewCellStyle5;
            this.OSCIncome.FillWeight = 150F;
            this.OSCIncome.HeaderText = "Foreign Address";
            this.OSCIncome.Name = "OSCIncome";
            this.OSCIncome.ReadOnly = true;
            this.OSCIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCIncome.Width = 195;
            // 
            // OSCTax
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.OSCTax.DefaultCellStyle = dataGridViewCellStyle6;
            this.OSCTax.FillWeight = 150F;
            this.OSCTax.HeaderText = "Foreign City";
            this.OSCTax.Name = "OSCTax";
            this.OSCTax.ReadOnly = true;
            this.OSCTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCTax.Width = 165;
            // 
            // FedID
            // 
            this.FedID.HeaderText = "FedID";
            this.FedID.Name = "FedID";
            this.FedID.Visible = false;
            this.FedID.Width = 5;
            // 
            // lblMSForeign
            // 
            this.lblMSForeign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMSForeign.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMSForeign.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMSForeign.Location = new System.Drawing.Point(6, 10);
            this.lblMSForeign.Name = "lblMSForeign";
            this.lblMSForeign.Size = new System.Drawing.Size(584, 16);
            this.lblMSForeign.TabIndex = 1846;
            this.lblMSForeign.Text = "W2 Employer\'s Foreign Address Information";
            this.lblMSForeign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(16, 320);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(339, 15);
            this.lblAccountType.TabIndex = 1326;
            this.lblAccountType.Text = "Have you filed the Federal Form 8857 for Innocent Spouse Relief?";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(16, 279);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(339, 26);
            this.lblcounty.TabIndex = 988;
            this.lblcounty.Text = "Name of County in which principal place of business, employment or income source" +
                " is located .....................................................................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(10, 235);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead4.TabIndex = 985;
            this.lblMainHead4.Text = "Mississippi State Filing Status";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(10, 118);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead2.TabIndex = 984;
            this.lblMainHead2.Text = "Part-Year Resident Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(16, 259);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(339, 15);
            this.lblStatus.TabIndex = 986;
            this.lblStatus.Text = "Select your MS Filing Status .................................................................";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 32);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 980;
            this.lblMainHead1.Text = "Resident / Part-Year / Nonresident Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 983;
            this.lblMainHead.Text = "Mississippi State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.gbxPartYearInfo.Location = new System.Drawing.Point(10, 131);
            this.gbxPartYearInfo.Name = "gbxPartYearInfo";
            this.gbxPartYearInfo.Size = new System.Drawing.Size(599, 98);
            this.gbxPartYearInfo.TabIndex = 2;
            this.gbxPartYearInfo.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(464, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 19;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(405, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(200, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(142, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(464, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(405, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(200, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(141, 31);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblToSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(291, 77);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(64, 14);
            this.lblToSP.TabIndex = 934;
            this.lblToSP.Text = "To Date .....";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblfrmSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(16, 77);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(75, 14);
            this.lblfrmSP.TabIndex = 933;
            this.lblfrmSP.Text = "From Date .....";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDatesSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDatesSp.Location = new System.Drawing.Point(11, 53);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(572, 14);
            this.lblDatesSp.TabIndex = 932;
            this.lblDatesSp.Text = "Dates your Spouse resided in this state (MM/DD/YYYY)";
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTodate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(291, 31);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(64, 14);
            this.lblTodate.TabIndex = 931;
            this.lblTodate.Text = "To Date .....";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(16, 31);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(75, 14);
            this.lblFrom.TabIndex = 930;
            this.lblFrom.Text = "From Date .....";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateinfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDateinfo.Location = new System.Drawing.Point(11, 10);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(572, 14);
            this.lblDateinfo.TabIndex = 929;
            this.lblDateinfo.Text = "Dates you resided in this state (MM/DD/YYYY)";
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // OLTSTMSGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMSGeneralInfo";
            this.Size = new System.Drawing.Size(625, 766);
            this.Tag = "3001082";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInnSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsW2gInd)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.gbxMSForeignInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMSForiegnInfo)).EndInit();
            this.gbxPartYearInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
