namespace NorsaVo.ZentaNex.DraneLio
{
    partial class OLTSTKSGeneralInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your KS state Resident Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if two-thirds of your income is from farming or fishing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Authorizing to discuss with preparer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State of Legal Residence", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reason for each change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustment by the IRS", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended affects Kansas only", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Federal tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the county where you lived", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The taxpayer (or spouse if filing joint) died during this tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The taxpayer\'s name or address changed since last year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Want to claim?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the school district where you lived", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkCommFarmFish = new System.Windows.Forms.CheckBox();
            this.chkKsPrepAuthInd = new System.Windows.Forms.CheckBox();
            this.cboKsPyNrState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtStateAmdExpln = new System.Windows.Forms.TextBox();
            this.chkKsAmenIrsAdjInd = new System.Windows.Forms.CheckBox();
            this.chkKsAmenKsOnlyInd = new System.Windows.Forms.CheckBox();
            this.chkKsAmenFedAmdInd = new System.Windows.Forms.CheckBox();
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
            this.cboKsCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkKsTaxpayDeathInd = new System.Windows.Forms.CheckBox();
            this.chkKsAddrChangInd = new System.Windows.Forms.CheckBox();
            this.rdoKsK40hK40ptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboKsSchDist = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblKsK40hK40ptInd = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblCountyHead = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxAmended = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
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
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblSchDist = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.llblAllocate = new System.Windows.Forms.LinkLabel();
            this.lblKsPyNrState = new System.Windows.Forms.Label();
            this.lblcounty = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPyNrState)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK40hK40ptInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsSchDist)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxAmended.SuspendLayout();
            this.gbxPartYearInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance1;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // rdoResidentType
            // 
            this.rdoResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            this.rdoResidentType.ItemAppearance = appearance2;
            valueListItem1.DataValue = "F";
            valueListItem1.DisplayText = " Full Year Resident";
            valueListItem2.DataValue = "P";
            valueListItem2.DisplayText = " Part-Year Resident";
            valueListItem3.DataValue = "N";
            valueListItem3.DisplayText = " Full-Year Nonresident";
            this.rdoResidentType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoResidentType.ItemSpacingVertical = 5;
            this.rdoResidentType.Location = new System.Drawing.Point(25, 55);
            this.rdoResidentType.Name = "rdoResidentType";
            this.rdoResidentType.Size = new System.Drawing.Size(133, 56);
            this.rdoResidentType.TabIndex = 2;
            this.rdoResidentType.Tag = "1001001";
            ultraToolTipInfo1.ToolTipText = "Select your KS state Resident Type";
            this.ttmSTKS.SetUltraToolTip(this.rdoResidentType, ultraToolTipInfo1);
            this.rdoResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkCommFarmFish
            // 
            this.chkCommFarmFish.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCommFarmFish.Location = new System.Drawing.Point(25, 285);
            this.chkCommFarmFish.Name = "chkCommFarmFish";
            this.chkCommFarmFish.Size = new System.Drawing.Size(375, 17);
            this.chkCommFarmFish.TabIndex = 9;
            this.chkCommFarmFish.Tag = "1001022";
            this.chkCommFarmFish.Text = " Taxpayer was engaged in commercial farming/fishing during this tax year.";
            ultraToolTipInfo2.ToolTipText = "Check if two-thirds of your income is from farming or fishing";
            this.ttmSTKS.SetUltraToolTip(this.chkCommFarmFish, ultraToolTipInfo2);
            this.chkCommFarmFish.UseVisualStyleBackColor = true;
            // 
            // chkKsPrepAuthInd
            // 
            this.chkKsPrepAuthInd.Enabled = false;
            this.chkKsPrepAuthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsPrepAuthInd.Location = new System.Drawing.Point(25, 308);
            this.chkKsPrepAuthInd.Name = "chkKsPrepAuthInd";
            this.chkKsPrepAuthInd.Size = new System.Drawing.Size(346, 17);
            this.chkKsPrepAuthInd.TabIndex = 10;
            this.chkKsPrepAuthInd.Tag = "1001004";
            this.chkKsPrepAuthInd.Text = " Authorization to discuss with preparer";
            ultraToolTipInfo3.ToolTipText = "Check if Authorizing to discuss with preparer";
            this.ttmSTKS.SetUltraToolTip(this.chkKsPrepAuthInd, ultraToolTipInfo3);
            this.chkKsPrepAuthInd.UseVisualStyleBackColor = true;
            // 
            // cboKsPyNrState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboKsPyNrState.Appearance = appearance3;
            this.cboKsPyNrState.AutoSize = false;
            this.cboKsPyNrState.BackColor = System.Drawing.Color.White;
            this.cboKsPyNrState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboKsPyNrState.ButtonAppearance = appearance4;
            this.cboKsPyNrState.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKsPyNrState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsPyNrState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsPyNrState.Location = new System.Drawing.Point(370, 358);
            this.cboKsPyNrState.MaxDropDownItems = 5;
            this.cboKsPyNrState.Name = "cboKsPyNrState";
            this.cboKsPyNrState.Size = new System.Drawing.Size(50, 18);
            this.cboKsPyNrState.TabIndex = 17;
            this.cboKsPyNrState.Tag = "0501003";
            ultraToolTipInfo4.ToolTipText = "State of Legal Residence";
            this.ttmSTKS.SetUltraToolTip(this.cboKsPyNrState, ultraToolTipInfo4);
            this.cboKsPyNrState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtStateAmdExpln
            // 
            this.txtStateAmdExpln.BackColor = System.Drawing.Color.White;
            this.txtStateAmdExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStateAmdExpln.ForeColor = System.Drawing.Color.Black;
            this.txtStateAmdExpln.Location = new System.Drawing.Point(15, 120);
            this.txtStateAmdExpln.Multiline = true;
            this.txtStateAmdExpln.Name = "txtStateAmdExpln";
            this.txtStateAmdExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStateAmdExpln.Size = new System.Drawing.Size(565, 45);
            this.txtStateAmdExpln.TabIndex = 5;
            ultraToolTipInfo5.ToolTipText = "Reason for each change";
            this.ttmSTKS.SetUltraToolTip(this.txtStateAmdExpln, ultraToolTipInfo5);
            // 
            // chkKsAmenIrsAdjInd
            // 
            this.chkKsAmenIrsAdjInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAmenIrsAdjInd.Location = new System.Drawing.Point(15, 75);
            this.chkKsAmenIrsAdjInd.Name = "chkKsAmenIrsAdjInd";
            this.chkKsAmenIrsAdjInd.Size = new System.Drawing.Size(300, 17);
            this.chkKsAmenIrsAdjInd.TabIndex = 3;
            this.chkKsAmenIrsAdjInd.Tag = "1001004";
            this.chkKsAmenIrsAdjInd.Text = " Adjustment by the IRS";
            ultraToolTipInfo6.ToolTipText = "Adjustment by the IRS";
            this.ttmSTKS.SetUltraToolTip(this.chkKsAmenIrsAdjInd, ultraToolTipInfo6);
            this.chkKsAmenIrsAdjInd.UseVisualStyleBackColor = true;
            // 
            // chkKsAmenKsOnlyInd
            // 
            this.chkKsAmenKsOnlyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAmenKsOnlyInd.Location = new System.Drawing.Point(15, 30);
            this.chkKsAmenKsOnlyInd.Name = "chkKsAmenKsOnlyInd";
            this.chkKsAmenKsOnlyInd.Size = new System.Drawing.Size(300, 17);
            this.chkKsAmenKsOnlyInd.TabIndex = 1;
            this.chkKsAmenKsOnlyInd.Tag = "1001004";
            this.chkKsAmenKsOnlyInd.Text = " Amended affects Kansas only";
            ultraToolTipInfo7.ToolTipText = "Amended affects Kansas only";
            this.ttmSTKS.SetUltraToolTip(this.chkKsAmenKsOnlyInd, ultraToolTipInfo7);
            this.chkKsAmenKsOnlyInd.UseVisualStyleBackColor = true;
            // 
            // chkKsAmenFedAmdInd
            // 
            this.chkKsAmenFedAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAmenFedAmdInd.Location = new System.Drawing.Point(15, 52);
            this.chkKsAmenFedAmdInd.Name = "chkKsAmenFedAmdInd";
            this.chkKsAmenFedAmdInd.Size = new System.Drawing.Size(300, 17);
            this.chkKsAmenFedAmdInd.TabIndex = 2;
            this.chkKsAmenFedAmdInd.Tag = "1001022";
            this.chkKsAmenFedAmdInd.Text = " Amended Federal tax return";
            ultraToolTipInfo8.ToolTipText = "Amended Federal tax return";
            this.ttmSTKS.SetUltraToolTip(this.chkKsAmenFedAmdInd, ultraToolTipInfo8);
            this.chkKsAmenFedAmdInd.UseVisualStyleBackColor = true;
            // 
            // cboToYearSP
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboToYearSP.Appearance = appearance5;
            this.cboToYearSP.AutoSize = false;
            this.cboToYearSP.BackColor = System.Drawing.Color.White;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboToYearSP.ButtonAppearance = appearance6;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYearSP.Location = new System.Drawing.Point(483, 75);
            this.cboToYearSP.MaxDropDownItems = 5;
            this.cboToYearSP.Name = "cboToYearSP";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance7;
            this.cboToYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboToYearSP.TabIndex = 25;
            this.cboToYearSP.Tag = "1001002";
            ultraToolTipInfo9.ToolTipText = "Year";
            this.ttmSTKS.SetUltraToolTip(this.cboToYearSP, ultraToolTipInfo9);
            this.cboToYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToDaySP
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboToDaySP.Appearance = appearance8;
            this.cboToDaySP.AutoSize = false;
            this.cboToDaySP.BackColor = System.Drawing.Color.White;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboToDaySP.ButtonAppearance = appearance9;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDaySP.Location = new System.Drawing.Point(424, 75);
            this.cboToDaySP.MaxDropDownItems = 5;
            this.cboToDaySP.Name = "cboToDaySP";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance10;
            this.cboToDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboToDaySP.TabIndex = 23;
            this.cboToDaySP.Tag = "1001002";
            ultraToolTipInfo10.ToolTipText = "Day";
            this.ttmSTKS.SetUltraToolTip(this.cboToDaySP, ultraToolTipInfo10);
            this.cboToDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToMonthSP
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboToMonthSP.Appearance = appearance11;
            this.cboToMonthSP.AutoSize = false;
            this.cboToMonthSP.BackColor = System.Drawing.Color.White;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboToMonthSP.ButtonAppearance = appearance12;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonthSP.Location = new System.Drawing.Point(365, 75);
            this.cboToMonthSP.MaxDropDownItems = 5;
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance13;
            this.cboToMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboToMonthSP.TabIndex = 21;
            this.cboToMonthSP.Tag = "1001002";
            ultraToolTipInfo11.ToolTipText = "Month";
            this.ttmSTKS.SetUltraToolTip(this.cboToMonthSP, ultraToolTipInfo11);
            this.cboToMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromYearSP
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboFromYearSP.Appearance = appearance14;
            this.cboFromYearSP.AutoSize = false;
            this.cboFromYearSP.BackColor = System.Drawing.Color.White;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboFromYearSP.ButtonAppearance = appearance15;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYearSP.Location = new System.Drawing.Point(219, 75);
            this.cboFromYearSP.MaxDropDownItems = 5;
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance16;
            this.cboFromYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboFromYearSP.TabIndex = 19;
            this.cboFromYearSP.Tag = "1001002";
            ultraToolTipInfo12.ToolTipText = "Year";
            this.ttmSTKS.SetUltraToolTip(this.cboFromYearSP, ultraToolTipInfo12);
            this.cboFromYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromDaySP
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboFromDaySP.Appearance = appearance17;
            this.cboFromDaySP.AutoSize = false;
            this.cboFromDaySP.BackColor = System.Drawing.Color.White;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboFromDaySP.ButtonAppearance = appearance18;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDaySP.Location = new System.Drawing.Point(160, 75);
            this.cboFromDaySP.MaxDropDownItems = 5;
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance19;
            this.cboFromDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboFromDaySP.TabIndex = 17;
            this.cboFromDaySP.Tag = "1001002";
            ultraToolTipInfo13.ToolTipText = "Day";
            this.ttmSTKS.SetUltraToolTip(this.cboFromDaySP, ultraToolTipInfo13);
            this.cboFromDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromMonthSP
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboFromMonthSP.Appearance = appearance20;
            this.cboFromMonthSP.AutoSize = false;
            this.cboFromMonthSP.BackColor = System.Drawing.Color.White;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonthSP.ButtonAppearance = appearance21;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonthSP.Location = new System.Drawing.Point(103, 75);
            this.cboFromMonthSP.MaxDropDownItems = 5;
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance22;
            this.cboFromMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonthSP.TabIndex = 15;
            this.cboFromMonthSP.Tag = "1001002";
            ultraToolTipInfo14.ToolTipText = "Month";
            this.ttmSTKS.SetUltraToolTip(this.cboFromMonthSP, ultraToolTipInfo14);
            this.cboFromMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToYear
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance23;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BackColor = System.Drawing.Color.White;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance24;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(483, 29);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance25;
            this.cboToYear.Size = new System.Drawing.Size(65, 18);
            this.cboToYear.TabIndex = 12;
            this.cboToYear.Tag = "1001002";
            ultraToolTipInfo15.ToolTipText = "Year";
            this.ttmSTKS.SetUltraToolTip(this.cboToYear, ultraToolTipInfo15);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToDay
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboToDay.Appearance = appearance26;
            this.cboToDay.AutoSize = false;
            this.cboToDay.BackColor = System.Drawing.Color.White;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboToDay.ButtonAppearance = appearance27;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDay.Location = new System.Drawing.Point(424, 29);
            this.cboToDay.MaxDropDownItems = 5;
            this.cboToDay.Name = "cboToDay";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance28;
            this.cboToDay.Size = new System.Drawing.Size(45, 18);
            this.cboToDay.TabIndex = 10;
            this.cboToDay.Tag = "1001002";
            ultraToolTipInfo16.ToolTipText = "Day";
            this.ttmSTKS.SetUltraToolTip(this.cboToDay, ultraToolTipInfo16);
            this.cboToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToMonth
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance29;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BackColor = System.Drawing.Color.White;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance30;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(365, 29);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance31;
            this.cboToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboToMonth.TabIndex = 8;
            this.cboToMonth.Tag = "1001002";
            ultraToolTipInfo17.ToolTipText = "Month";
            this.ttmSTKS.SetUltraToolTip(this.cboToMonth, ultraToolTipInfo17);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromYear
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboFromYear.Appearance = appearance32;
            this.cboFromYear.AutoSize = false;
            this.cboFromYear.BackColor = System.Drawing.Color.White;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboFromYear.ButtonAppearance = appearance33;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYear.Location = new System.Drawing.Point(219, 29);
            this.cboFromYear.MaxDropDownItems = 5;
            this.cboFromYear.Name = "cboFromYear";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance34;
            this.cboFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboFromYear.TabIndex = 6;
            this.cboFromYear.Tag = "1001002";
            ultraToolTipInfo18.ToolTipText = "Year";
            this.ttmSTKS.SetUltraToolTip(this.cboFromYear, ultraToolTipInfo18);
            this.cboFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromDay
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboFromDay.Appearance = appearance35;
            this.cboFromDay.AutoSize = false;
            this.cboFromDay.BackColor = System.Drawing.Color.White;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboFromDay.ButtonAppearance = appearance36;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDay.Location = new System.Drawing.Point(160, 29);
            this.cboFromDay.MaxDropDownItems = 5;
            this.cboFromDay.Name = "cboFromDay";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance37;
            this.cboFromDay.Size = new System.Drawing.Size(45, 18);
            this.cboFromDay.TabIndex = 4;
            this.cboFromDay.Tag = "1001002";
            ultraToolTipInfo19.ToolTipText = "Day";
            this.ttmSTKS.SetUltraToolTip(this.cboFromDay, ultraToolTipInfo19);
            this.cboFromDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFromMonth
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboFromMonth.Appearance = appearance38;
            this.cboFromMonth.AutoSize = false;
            this.cboFromMonth.BackColor = System.Drawing.Color.White;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance39.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonth.ButtonAppearance = appearance39;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonth.Location = new System.Drawing.Point(101, 29);
            this.cboFromMonth.MaxDropDownItems = 5;
            this.cboFromMonth.Name = "cboFromMonth";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance40;
            this.cboFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonth.TabIndex = 2;
            this.cboFromMonth.Tag = "1001002";
            ultraToolTipInfo20.ToolTipText = "Month";
            this.ttmSTKS.SetUltraToolTip(this.cboFromMonth, ultraToolTipInfo20);
            this.cboFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsCounty
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.cboKsCounty.Appearance = appearance41;
            this.cboKsCounty.AutoSize = false;
            this.cboKsCounty.BackColor = System.Drawing.Color.White;
            this.cboKsCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance42.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.cboKsCounty.ButtonAppearance = appearance42;
            this.cboKsCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKsCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsCounty.Location = new System.Drawing.Point(370, 408);
            this.cboKsCounty.MaxDropDownItems = 5;
            this.cboKsCounty.Name = "cboKsCounty";
            this.cboKsCounty.Size = new System.Drawing.Size(210, 18);
            this.cboKsCounty.TabIndex = 20;
            this.cboKsCounty.Tag = "1001010";
            ultraToolTipInfo21.ToolTipText = "Name of the county where you lived";
            this.ttmSTKS.SetUltraToolTip(this.cboKsCounty, ultraToolTipInfo21);
            this.cboKsCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkKsTaxpayDeathInd
            // 
            this.chkKsTaxpayDeathInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsTaxpayDeathInd.Location = new System.Drawing.Point(25, 285);
            this.chkKsTaxpayDeathInd.Name = "chkKsTaxpayDeathInd";
            this.chkKsTaxpayDeathInd.Size = new System.Drawing.Size(346, 17);
            this.chkKsTaxpayDeathInd.TabIndex = 8;
            this.chkKsTaxpayDeathInd.Tag = "1001022";
            this.chkKsTaxpayDeathInd.Text = " The taxpayer (or spouse if filing joint) died during this tax year. ";
            ultraToolTipInfo22.ToolTipText = "The taxpayer (or spouse if filing joint) died during this tax year";
            this.ttmSTKS.SetUltraToolTip(this.chkKsTaxpayDeathInd, ultraToolTipInfo22);
            this.chkKsTaxpayDeathInd.UseVisualStyleBackColor = true;
            this.chkKsTaxpayDeathInd.Visible = false;
            // 
            // chkKsAddrChangInd
            // 
            this.chkKsAddrChangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAddrChangInd.Location = new System.Drawing.Point(25, 263);
            this.chkKsAddrChangInd.Name = "chkKsAddrChangInd";
            this.chkKsAddrChangInd.Size = new System.Drawing.Size(346, 17);
            this.chkKsAddrChangInd.TabIndex = 7;
            this.chkKsAddrChangInd.Tag = "1001004";
            this.chkKsAddrChangInd.Text = " The taxpayer\'s name or address changed since last year. ";
            ultraToolTipInfo23.ToolTipText = "The taxpayer\'s name or address changed since last year";
            this.ttmSTKS.SetUltraToolTip(this.chkKsAddrChangInd, ultraToolTipInfo23);
            this.chkKsAddrChangInd.UseVisualStyleBackColor = true;
            // 
            // rdoKsK40hK40ptInd
            // 
            this.rdoKsK40hK40ptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK40hK40ptInd.CheckedIndex = 2;
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = " Kansas Property Tax Relief Claim";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Kansas Homestead Claim";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " None ";
            this.rdoKsK40hK40ptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoKsK40hK40ptInd.ItemSpacingVertical = 5;
            this.rdoKsK40hK40ptInd.Location = new System.Drawing.Point(25, 485);
            this.rdoKsK40hK40ptInd.Name = "rdoKsK40hK40ptInd";
            this.rdoKsK40hK40ptInd.Size = new System.Drawing.Size(269, 55);
            this.rdoKsK40hK40ptInd.TabIndex = 24;
            this.rdoKsK40hK40ptInd.Tag = "1001001";
            this.rdoKsK40hK40ptInd.Text = " None ";
            ultraToolTipInfo24.ToolTipText = "Want to claim?";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsK40hK40ptInd, ultraToolTipInfo24);
            this.rdoKsK40hK40ptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKsSchDist
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboKsSchDist.Appearance = appearance43;
            this.cboKsSchDist.AutoSize = false;
            this.cboKsSchDist.BackColor = System.Drawing.Color.White;
            this.cboKsSchDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance44.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboKsSchDist.ButtonAppearance = appearance44;
            this.cboKsSchDist.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKsSchDist.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsSchDist.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsSchDist.Location = new System.Drawing.Point(370, 433);
            this.cboKsSchDist.MaxDropDownItems = 5;
            this.cboKsSchDist.Name = "cboKsSchDist";
            this.cboKsSchDist.Size = new System.Drawing.Size(210, 18);
            this.cboKsSchDist.TabIndex = 22;
            this.cboKsSchDist.Tag = "1001010";
            ultraToolTipInfo25.ToolTipText = "Name of the school district where you lived";
            this.ttmSTKS.SetUltraToolTip(this.cboKsSchDist, ultraToolTipInfo25);
            this.cboKsSchDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.cboKsPyNrState);
            this.gbxInputs.Controls.Add(this.lblKsK40hK40ptInd);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblCountyHead);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.gbxAmended);
            this.gbxInputs.Controls.Add(this.gbxPartYearInfo);
            this.gbxInputs.Controls.Add(this.lblMainHead2);
            this.gbxInputs.Controls.Add(this.cboKsCounty);
            this.gbxInputs.Controls.Add(this.lblSchDist);
            this.gbxInputs.Controls.Add(this.chkCommFarmFish);
            this.gbxInputs.Controls.Add(this.chkKsPrepAuthInd);
            this.gbxInputs.Controls.Add(this.chkKsTaxpayDeathInd);
            this.gbxInputs.Controls.Add(this.chkKsAddrChangInd);
            this.gbxInputs.Controls.Add(this.lblMainHead3);
            this.gbxInputs.Controls.Add(this.llblAllocate);
            this.gbxInputs.Controls.Add(this.rdoKsK40hK40ptInd);
            this.gbxInputs.Controls.Add(this.rdoResidentType);
            this.gbxInputs.Controls.Add(this.lblKsPyNrState);
            this.gbxInputs.Controls.Add(this.cboKsSchDist);
            this.gbxInputs.Controls.Add(this.lblcounty);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 825);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblKsK40hK40ptInd
            // 
            this.lblKsK40hK40ptInd.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblKsK40hK40ptInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsK40hK40ptInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKsK40hK40ptInd.Location = new System.Drawing.Point(10, 460);
            this.lblKsK40hK40ptInd.Name = "lblKsK40hK40ptInd";
            this.lblKsK40hK40ptInd.Size = new System.Drawing.Size(600, 15);
            this.lblKsK40hK40ptInd.TabIndex = 23;
            this.lblKsK40hK40ptInd.Text = "Do you want to claim any one of the following?";
            this.lblKsK40hK40ptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(10, 335);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(600, 15);
            this.label10.TabIndex = 15;
            this.label10.Text = "Residential Status ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountyHead
            // 
            this.lblCountyHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblCountyHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountyHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCountyHead.Location = new System.Drawing.Point(10, 385);
            this.lblCountyHead.Name = "lblCountyHead";
            this.lblCountyHead.Size = new System.Drawing.Size(600, 15);
            this.lblCountyHead.TabIndex = 18;
            this.lblCountyHead.Text = "County Information";
            this.lblCountyHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(10, 32);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1;
            this.lblMainHead1.Text = "Resident / Part-Year / Nonresident Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Kansas State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAmended
            // 
            this.gbxAmended.Controls.Add(this.txtStateAmdExpln);
            this.gbxAmended.Controls.Add(this.label8);
            this.gbxAmended.Controls.Add(this.label22);
            this.gbxAmended.Controls.Add(this.chkKsAmenIrsAdjInd);
            this.gbxAmended.Controls.Add(this.chkKsAmenKsOnlyInd);
            this.gbxAmended.Controls.Add(this.chkKsAmenFedAmdInd);
            this.gbxAmended.Enabled = false;
            this.gbxAmended.Location = new System.Drawing.Point(10, 540);
            this.gbxAmended.Name = "gbxAmended";
            this.gbxAmended.Size = new System.Drawing.Size(599, 175);
            this.gbxAmended.TabIndex = 25;
            this.gbxAmended.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(505, 14);
            this.label8.TabIndex = 4;
            this.label8.Text = "Enter The Reason For Each Change.";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(5, 10);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(505, 14);
            this.label22.TabIndex = 0;
            this.label22.Text = "Reason for amending your 2011 original Kansas return";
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
            this.gbxPartYearInfo.TabIndex = 5;
            this.gbxPartYearInfo.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(470, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 24;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(411, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 22;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(206, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(147, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 16;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(470, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(411, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(206, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(147, 31);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 3;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblToSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(297, 77);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(64, 14);
            this.lblToSP.TabIndex = 20;
            this.lblToSP.Text = "To Date .....";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblfrmSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(22, 77);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(75, 14);
            this.lblfrmSP.TabIndex = 14;
            this.lblfrmSP.Text = "From Date .....";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDatesSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDatesSp.Location = new System.Drawing.Point(17, 53);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(572, 14);
            this.lblDatesSp.TabIndex = 13;
            this.lblDatesSp.Text = "Dates your Spouse resided in this state (MM/DD/YYYY)";
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTodate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(297, 31);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(64, 14);
            this.lblTodate.TabIndex = 7;
            this.lblTodate.Text = "To Date .....";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(22, 31);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(75, 14);
            this.lblFrom.TabIndex = 1;
            this.lblFrom.Text = "From Date .....";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateinfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDateinfo.Location = new System.Drawing.Point(17, 10);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(572, 14);
            this.lblDateinfo.TabIndex = 0;
            this.lblDateinfo.Text = "Dates you resided in this state (MM/DD/YYYY)";
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(10, 118);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead2.TabIndex = 4;
            this.lblMainHead2.Text = "Part-Year Resident Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchDist
            // 
            this.lblSchDist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDist.Location = new System.Drawing.Point(25, 435);
            this.lblSchDist.Name = "lblSchDist";
            this.lblSchDist.Size = new System.Drawing.Size(340, 15);
            this.lblSchDist.TabIndex = 21;
            this.lblSchDist.Text = "Name of the school district where you lived ..........................................";
            this.lblSchDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead3.Location = new System.Drawing.Point(10, 240);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead3.TabIndex = 6;
            this.lblMainHead3.Text = "Check the box of any that apply to the taxpayer(s)";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblAllocate
            // 
            this.llblAllocate.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAllocate.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
            this.llblAllocate.Location = new System.Drawing.Point(162, 93);
            this.llblAllocate.Name = "llblAllocate";
            this.llblAllocate.Size = new System.Drawing.Size(330, 15);
            this.llblAllocate.TabIndex = 3;
            this.llblAllocate.TabStop = true;
            this.llblAllocate.Tag = "";
            this.llblAllocate.Text = "Allocate your Federal Income && Adjustments to KS State >>";
            this.llblAllocate.Visible = false;
            // 
            // lblKsPyNrState
            // 
            this.lblKsPyNrState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsPyNrState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsPyNrState.Location = new System.Drawing.Point(25, 360);
            this.lblKsPyNrState.Name = "lblKsPyNrState";
            this.lblKsPyNrState.Size = new System.Drawing.Size(340, 15);
            this.lblKsPyNrState.TabIndex = 16;
            this.lblKsPyNrState.Text = "State of Legal Residence.......................................................................";
            this.lblKsPyNrState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(25, 410);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(340, 15);
            this.lblcounty.TabIndex = 19;
            this.lblcounty.Text = "Name of the county where you lived .....................................................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTKSGeneralInfo";
            this.Size = new System.Drawing.Size(625, 875);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPyNrState)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK40hK40ptInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsSchDist)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxAmended.ResumeLayout(false);
            this.gbxAmended.PerformLayout();
            this.gbxPartYearInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblCountyHead;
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
        private System.Windows.Forms.Label lblMainHead2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsCounty;
        private System.Windows.Forms.Label lblSchDist;
        private System.Windows.Forms.CheckBox chkCommFarmFish;
        private System.Windows.Forms.CheckBox chkKsPrepAuthInd;
        private System.Windows.Forms.CheckBox chkKsTaxpayDeathInd;
        private System.Windows.Forms.CheckBox chkKsAddrChangInd;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsSchDist;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.Label lblKsK40hK40ptInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK40hK40ptInd;
        private System.Windows.Forms.GroupBox gbxAmended;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkKsAmenIrsAdjInd;
        private System.Windows.Forms.CheckBox chkKsAmenKsOnlyInd;
        private System.Windows.Forms.CheckBox chkKsAmenFedAmdInd;
        private System.Windows.Forms.TextBox txtStateAmdExpln;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblKsPyNrState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsPyNrState;
    }
}
