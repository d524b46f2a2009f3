namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaGeneralInfo
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if this is an Amended return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if you do not need the Montana corporation license tax return an" +
        "d instructions sent to you next year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year(s) of loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of credit being claimed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other; attach a statement explaining all adjustments in detail", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Application and/or change in tax credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended federal tax return (Form 1120X); a complete copy of the federal Form 1" +
        "120X must be attached", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apportionment factor changes; attach a statement explaining all adjustments in d" +
        "etail.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL carryback/carryforward.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Revenue Agent Report; a complete copy of this report must be attached.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you filing a combined return for Montana purposes?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you a member (parent or subsidiary) of a consolidated group for federal purp" +
        "oses?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State Incorporated in.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Water’s Edge", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Limited Combination", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Worldwide Combination", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Domestic Combination", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Separate Accounting", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Separate Company.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check this box if you are exempt from tax under the provision of Public Law 86" +
        "-272.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            this.gbxKSSCrop = new System.Windows.Forms.GroupBox();
            this.chkMtAmdRetInd = new System.Windows.Forms.CheckBox();
            this.chkMtNoCLTBookltInd = new System.Windows.Forms.CheckBox();
            this.pnlAmended = new System.Windows.Forms.Panel();
            this.txtMtAmdYearsOfLoss = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPartIIHead = new System.Windows.Forms.Label();
            this.lblMtAmdCreditclaimType = new System.Windows.Forms.Label();
            this.lblMtAmdYearsOfLoss = new System.Windows.Forms.Label();
            this.txtMtAmdCreditclaimType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkMtAmdRetOtherInd = new System.Windows.Forms.CheckBox();
            this.chkMtAmdTaxCdtchInd = new System.Windows.Forms.CheckBox();
            this.chkMtAmdFedtaxRetInd = new System.Windows.Forms.CheckBox();
            this.chkMtAmdApporFactchInd = new System.Windows.Forms.CheckBox();
            this.chkMtAmdNolCarryInd = new System.Windows.Forms.CheckBox();
            this.chkMtAmdFedrevAgentInd = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMtIncorporatedDate = new System.Windows.Forms.Label();
            this.lblMtIncorporatedState = new System.Windows.Forms.Label();
            this.txtMtUsParentFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtStateSecretaryId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtUsParentName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtUsParentFeinSlNo = new System.Windows.Forms.Label();
            this.lblMtUsParentNameSlNo = new System.Windows.Forms.Label();
            this.lblMtUsParentFein = new System.Windows.Forms.Label();
            this.lblMtUsParentName = new System.Windows.Forms.Label();
            this.lblMtForm1120 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMtNoOfEntity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtStateSecretaryId = new System.Windows.Forms.Label();
            this.lblMtQualifiedDate = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoMtCombinedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoMtConsolidatedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboMtIncorporatedState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtIncorporatedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQualYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkMtWaterEdgeInd = new System.Windows.Forms.CheckBox();
            this.cboMtIncorporatedDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQualDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkMtLimitCombInd = new System.Windows.Forms.CheckBox();
            this.cboMtIncorporatedMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQualMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkMtWorldCombInd = new System.Windows.Forms.CheckBox();
            this.chkMtDomesCombInd = new System.Windows.Forms.CheckBox();
            this.chkMtSepAccInd = new System.Windows.Forms.CheckBox();
            this.chkMtSepCompInd = new System.Windows.Forms.CheckBox();
            this.chkMtExemptTaxInd = new System.Windows.Forms.CheckBox();
            this.lblMtCombinedInd = new System.Windows.Forms.Label();
            this.lblMtConsolidatedInd = new System.Windows.Forms.Label();
            this.lblMtNoOfEntity = new System.Windows.Forms.Label();
            this.lblMtFilingMethod = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPartIHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxKSSCrop.SuspendLayout();
            this.pnlAmended.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAmdYearsOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAmdCreditclaimType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtStateSecretaryId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtUsParentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCombinedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtConsolidatedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIncorporatedState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIncorporatedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIncorporatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIncorporatedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKSSCrop
            // 
            this.gbxKSSCrop.Controls.Add(this.chkMtAmdRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtNoCLTBookltInd);
            this.gbxKSSCrop.Controls.Add(this.pnlAmended);
            this.gbxKSSCrop.Controls.Add(this.lblMtIncorporatedDate);
            this.gbxKSSCrop.Controls.Add(this.lblMtIncorporatedState);
            this.gbxKSSCrop.Controls.Add(this.txtMtUsParentFein);
            this.gbxKSSCrop.Controls.Add(this.txtMtStateSecretaryId);
            this.gbxKSSCrop.Controls.Add(this.txtMtUsParentName);
            this.gbxKSSCrop.Controls.Add(this.lblMtUsParentFeinSlNo);
            this.gbxKSSCrop.Controls.Add(this.lblMtUsParentNameSlNo);
            this.gbxKSSCrop.Controls.Add(this.lblMtUsParentFein);
            this.gbxKSSCrop.Controls.Add(this.lblMtUsParentName);
            this.gbxKSSCrop.Controls.Add(this.lblMtForm1120);
            this.gbxKSSCrop.Controls.Add(this.label20);
            this.gbxKSSCrop.Controls.Add(this.txtMtNoOfEntity);
            this.gbxKSSCrop.Controls.Add(this.lblMtStateSecretaryId);
            this.gbxKSSCrop.Controls.Add(this.lblMtQualifiedDate);
            this.gbxKSSCrop.Controls.Add(this.label23);
            this.gbxKSSCrop.Controls.Add(this.label17);
            this.gbxKSSCrop.Controls.Add(this.rdoMtCombinedInd);
            this.gbxKSSCrop.Controls.Add(this.label22);
            this.gbxKSSCrop.Controls.Add(this.label18);
            this.gbxKSSCrop.Controls.Add(this.rdoMtConsolidatedInd);
            this.gbxKSSCrop.Controls.Add(this.cboMtIncorporatedState);
            this.gbxKSSCrop.Controls.Add(this.cboMtIncorporatedYear);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualYY);
            this.gbxKSSCrop.Controls.Add(this.chkMtWaterEdgeInd);
            this.gbxKSSCrop.Controls.Add(this.cboMtIncorporatedDate);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualDD);
            this.gbxKSSCrop.Controls.Add(this.chkMtLimitCombInd);
            this.gbxKSSCrop.Controls.Add(this.cboMtIncorporatedMonth);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualMM);
            this.gbxKSSCrop.Controls.Add(this.chkMtWorldCombInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtDomesCombInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtSepAccInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtSepCompInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtExemptTaxInd);
            this.gbxKSSCrop.Controls.Add(this.lblMtCombinedInd);
            this.gbxKSSCrop.Controls.Add(this.lblMtConsolidatedInd);
            this.gbxKSSCrop.Controls.Add(this.lblMtNoOfEntity);
            this.gbxKSSCrop.Controls.Add(this.lblMtFilingMethod);
            this.gbxKSSCrop.Controls.Add(this.label16);
            this.gbxKSSCrop.Controls.Add(this.label14);
            this.gbxKSSCrop.Controls.Add(this.label12);
            this.gbxKSSCrop.Controls.Add(this.label13);
            this.gbxKSSCrop.Controls.Add(this.label11);
            this.gbxKSSCrop.Controls.Add(this.label10);
            this.gbxKSSCrop.Controls.Add(this.label4);
            this.gbxKSSCrop.Controls.Add(this.label3);
            this.gbxKSSCrop.Controls.Add(this.label8);
            this.gbxKSSCrop.Controls.Add(this.label2);
            this.gbxKSSCrop.Controls.Add(this.lblPartIHead);
            this.gbxKSSCrop.Controls.Add(this.lblMainHead);
            this.gbxKSSCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxKSSCrop.Name = "gbxKSSCrop";
            this.gbxKSSCrop.Size = new System.Drawing.Size(615, 750);
            this.gbxKSSCrop.TabIndex = 0;
            this.gbxKSSCrop.TabStop = false;
            // 
            // chkMtAmdRetInd
            // 
            this.chkMtAmdRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtAmdRetInd.Location = new System.Drawing.Point(31, 114);
            this.chkMtAmdRetInd.Name = "chkMtAmdRetInd";
            this.chkMtAmdRetInd.Size = new System.Drawing.Size(300, 17);
            this.chkMtAmdRetInd.TabIndex = 8;
            this.chkMtAmdRetInd.Tag = "1001004";
            this.chkMtAmdRetInd.Text = "Check here, if this is an Amended return";
            ultraToolTipInfo45.ToolTipText = "Check here, if this is an Amended return.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtAmdRetInd, ultraToolTipInfo45);
            this.chkMtAmdRetInd.UseVisualStyleBackColor = true;
            this.chkMtAmdRetInd.CheckedChanged += new System.EventHandler(this.chkMtAmdRetInd_CheckedChanged);
            // 
            // chkMtNoCLTBookltInd
            // 
            this.chkMtNoCLTBookltInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtNoCLTBookltInd.Location = new System.Drawing.Point(31, 141);
            this.chkMtNoCLTBookltInd.Name = "chkMtNoCLTBookltInd";
            this.chkMtNoCLTBookltInd.Size = new System.Drawing.Size(567, 17);
            this.chkMtNoCLTBookltInd.TabIndex = 9;
            this.chkMtNoCLTBookltInd.Tag = "";
            this.chkMtNoCLTBookltInd.Text = "Check this box if you do not need the Montana corporation license tax return and" +
    " instructions sent to you next year.";
            this.chkMtNoCLTBookltInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo46.ToolTipText = "Check this box if you do not need the Montana corporation license tax return an" +
    "d instructions sent to you next year.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtNoCLTBookltInd, ultraToolTipInfo46);
            this.chkMtNoCLTBookltInd.UseVisualStyleBackColor = true;
            // 
            // pnlAmended
            // 
            this.pnlAmended.Controls.Add(this.txtMtAmdYearsOfLoss);
            this.pnlAmended.Controls.Add(this.lblPartIIHead);
            this.pnlAmended.Controls.Add(this.lblMtAmdCreditclaimType);
            this.pnlAmended.Controls.Add(this.lblMtAmdYearsOfLoss);
            this.pnlAmended.Controls.Add(this.txtMtAmdCreditclaimType);
            this.pnlAmended.Controls.Add(this.chkMtAmdRetOtherInd);
            this.pnlAmended.Controls.Add(this.chkMtAmdTaxCdtchInd);
            this.pnlAmended.Controls.Add(this.chkMtAmdFedtaxRetInd);
            this.pnlAmended.Controls.Add(this.chkMtAmdApporFactchInd);
            this.pnlAmended.Controls.Add(this.chkMtAmdNolCarryInd);
            this.pnlAmended.Controls.Add(this.chkMtAmdFedrevAgentInd);
            this.pnlAmended.Controls.Add(this.label29);
            this.pnlAmended.Controls.Add(this.label28);
            this.pnlAmended.Controls.Add(this.label27);
            this.pnlAmended.Controls.Add(this.label26);
            this.pnlAmended.Controls.Add(this.label25);
            this.pnlAmended.Controls.Add(this.label24);
            this.pnlAmended.Location = new System.Drawing.Point(13, 452);
            this.pnlAmended.Name = "pnlAmended";
            this.pnlAmended.Size = new System.Drawing.Size(596, 179);
            this.pnlAmended.TabIndex = 22;
            // 
            // txtMtAmdYearsOfLoss
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMtAmdYearsOfLoss.Appearance = appearance21;
            this.txtMtAmdYearsOfLoss.AutoSize = false;
            this.txtMtAmdYearsOfLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtAmdYearsOfLoss.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtAmdYearsOfLoss.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMtAmdYearsOfLoss.Location = new System.Drawing.Point(411, 55);
            this.txtMtAmdYearsOfLoss.MaxLength = 60;
            this.txtMtAmdYearsOfLoss.Name = "txtMtAmdYearsOfLoss";
            this.txtMtAmdYearsOfLoss.Size = new System.Drawing.Size(161, 15);
            this.txtMtAmdYearsOfLoss.TabIndex = 24;
            ultraToolTipInfo47.ToolTipText = "Year(s) of loss";
            this.ttmSTMT.SetUltraToolTip(this.txtMtAmdYearsOfLoss, ultraToolTipInfo47);
            this.txtMtAmdYearsOfLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPartIIHead
            // 
            this.lblPartIIHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartIIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPartIIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIIHead.Location = new System.Drawing.Point(3, 3);
            this.lblPartIIHead.Name = "lblPartIIHead";
            this.lblPartIIHead.Size = new System.Drawing.Size(590, 16);
            this.lblPartIIHead.TabIndex = 40;
            this.lblPartIIHead.Text = "Part II - Amended Return Only. Check all that apply.";
            this.lblPartIIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAmdCreditclaimType
            // 
            this.lblMtAmdCreditclaimType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtAmdCreditclaimType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtAmdCreditclaimType.Location = new System.Drawing.Point(244, 132);
            this.lblMtAmdCreditclaimType.Name = "lblMtAmdCreditclaimType";
            this.lblMtAmdCreditclaimType.Size = new System.Drawing.Size(146, 17);
            this.lblMtAmdCreditclaimType.TabIndex = 2;
            this.lblMtAmdCreditclaimType.Text = "Type of credit being claimed :";
            this.lblMtAmdCreditclaimType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAmdYearsOfLoss
            // 
            this.lblMtAmdYearsOfLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtAmdYearsOfLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtAmdYearsOfLoss.Location = new System.Drawing.Point(244, 54);
            this.lblMtAmdYearsOfLoss.Name = "lblMtAmdYearsOfLoss";
            this.lblMtAmdYearsOfLoss.Size = new System.Drawing.Size(146, 17);
            this.lblMtAmdYearsOfLoss.TabIndex = 0;
            this.lblMtAmdYearsOfLoss.Text = "Year(s) of loss :";
            this.lblMtAmdYearsOfLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMtAmdCreditclaimType
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMtAmdCreditclaimType.Appearance = appearance22;
            this.txtMtAmdCreditclaimType.AutoSize = false;
            this.txtMtAmdCreditclaimType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtAmdCreditclaimType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtAmdCreditclaimType.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMtAmdCreditclaimType.Location = new System.Drawing.Point(411, 133);
            this.txtMtAmdCreditclaimType.MaxLength = 60;
            this.txtMtAmdCreditclaimType.Name = "txtMtAmdCreditclaimType";
            this.txtMtAmdCreditclaimType.Size = new System.Drawing.Size(161, 15);
            this.txtMtAmdCreditclaimType.TabIndex = 28;
            ultraToolTipInfo48.ToolTipText = "Type of credit being claimed.";
            this.ttmSTMT.SetUltraToolTip(this.txtMtAmdCreditclaimType, ultraToolTipInfo48);
            this.txtMtAmdCreditclaimType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMtAmdRetOtherInd
            // 
            this.chkMtAmdRetOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtAmdRetOtherInd.Location = new System.Drawing.Point(28, 158);
            this.chkMtAmdRetOtherInd.Name = "chkMtAmdRetOtherInd";
            this.chkMtAmdRetOtherInd.Size = new System.Drawing.Size(557, 15);
            this.chkMtAmdRetOtherInd.TabIndex = 29;
            this.chkMtAmdRetOtherInd.Tag = "300001004";
            this.chkMtAmdRetOtherInd.Text = "Other; attach a statement explaining all adjustments in detail";
            ultraToolTipInfo49.ToolTipText = "Other; attach a statement explaining all adjustments in detail";
            this.ttmSTMT.SetUltraToolTip(this.chkMtAmdRetOtherInd, ultraToolTipInfo49);
            this.chkMtAmdRetOtherInd.UseVisualStyleBackColor = true;
            // 
            // chkMtAmdTaxCdtchInd
            // 
            this.chkMtAmdTaxCdtchInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtAmdTaxCdtchInd.Location = new System.Drawing.Point(28, 132);
            this.chkMtAmdTaxCdtchInd.Name = "chkMtAmdTaxCdtchInd";
            this.chkMtAmdTaxCdtchInd.Size = new System.Drawing.Size(210, 17);
            this.chkMtAmdTaxCdtchInd.TabIndex = 27;
            this.chkMtAmdTaxCdtchInd.Tag = "300001004";
            this.chkMtAmdTaxCdtchInd.Text = "Application and/or change in tax credit";
            ultraToolTipInfo50.ToolTipText = "Application and/or change in tax credit.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtAmdTaxCdtchInd, ultraToolTipInfo50);
            this.chkMtAmdTaxCdtchInd.UseVisualStyleBackColor = true;
            // 
            // chkMtAmdFedtaxRetInd
            // 
            this.chkMtAmdFedtaxRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtAmdFedtaxRetInd.Location = new System.Drawing.Point(28, 106);
            this.chkMtAmdFedtaxRetInd.Name = "chkMtAmdFedtaxRetInd";
            this.chkMtAmdFedtaxRetInd.Size = new System.Drawing.Size(564, 17);
            this.chkMtAmdFedtaxRetInd.TabIndex = 26;
            this.chkMtAmdFedtaxRetInd.Tag = "300001004";
            this.chkMtAmdFedtaxRetInd.Text = "Amended federal tax return (Form 1120X); a complete copy of the federal Form 1120" +
    "X must be attached";
            ultraToolTipInfo51.ToolTipText = "Amended federal tax return (Form 1120X); a complete copy of the federal Form 1" +
    "120X must be attached";
            this.ttmSTMT.SetUltraToolTip(this.chkMtAmdFedtaxRetInd, ultraToolTipInfo51);
            this.chkMtAmdFedtaxRetInd.UseVisualStyleBackColor = true;
            // 
            // chkMtAmdApporFactchInd
            // 
            this.chkMtAmdApporFactchInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtAmdApporFactchInd.Location = new System.Drawing.Point(28, 80);
            this.chkMtAmdApporFactchInd.Name = "chkMtAmdApporFactchInd";
            this.chkMtAmdApporFactchInd.Size = new System.Drawing.Size(564, 17);
            this.chkMtAmdApporFactchInd.TabIndex = 25;
            this.chkMtAmdApporFactchInd.Tag = "300001004";
            this.chkMtAmdApporFactchInd.Text = "Apportionment factor changes; attach a statement explaining all adjustments in d" +
    "etail";
            ultraToolTipInfo52.ToolTipText = "Apportionment factor changes; attach a statement explaining all adjustments in d" +
    "etail.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtAmdApporFactchInd, ultraToolTipInfo52);
            this.chkMtAmdApporFactchInd.UseVisualStyleBackColor = true;
            // 
            // chkMtAmdNolCarryInd
            // 
            this.chkMtAmdNolCarryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtAmdNolCarryInd.Location = new System.Drawing.Point(28, 54);
            this.chkMtAmdNolCarryInd.Name = "chkMtAmdNolCarryInd";
            this.chkMtAmdNolCarryInd.Size = new System.Drawing.Size(210, 17);
            this.chkMtAmdNolCarryInd.TabIndex = 23;
            this.chkMtAmdNolCarryInd.Tag = "300001004";
            this.chkMtAmdNolCarryInd.Text = "NOL carryback/carryforward";
            ultraToolTipInfo53.ToolTipText = "NOL carryback/carryforward.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtAmdNolCarryInd, ultraToolTipInfo53);
            this.chkMtAmdNolCarryInd.UseVisualStyleBackColor = true;
            // 
            // chkMtAmdFedrevAgentInd
            // 
            this.chkMtAmdFedrevAgentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtAmdFedrevAgentInd.Location = new System.Drawing.Point(28, 28);
            this.chkMtAmdFedrevAgentInd.Name = "chkMtAmdFedrevAgentInd";
            this.chkMtAmdFedrevAgentInd.Size = new System.Drawing.Size(564, 17);
            this.chkMtAmdFedrevAgentInd.TabIndex = 22;
            this.chkMtAmdFedrevAgentInd.Tag = "300001004";
            this.chkMtAmdFedrevAgentInd.Text = "Federal Revenue Agent Report; a complete copy of this report must be attached";
            ultraToolTipInfo54.ToolTipText = "Federal Revenue Agent Report; a complete copy of this report must be attached.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtAmdFedrevAgentInd, ultraToolTipInfo54);
            this.chkMtAmdFedrevAgentInd.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(8, 158);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 15);
            this.label29.TabIndex = 12;
            this.label29.Text = "f";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(8, 132);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 15);
            this.label28.TabIndex = 12;
            this.label28.Text = "e";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(8, 106);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 15);
            this.label27.TabIndex = 12;
            this.label27.Text = "d";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(8, 80);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 15);
            this.label26.TabIndex = 12;
            this.label26.Text = "c";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(8, 54);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 15);
            this.label25.TabIndex = 12;
            this.label25.Text = "b";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(8, 28);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 15);
            this.label24.TabIndex = 12;
            this.label24.Text = "a";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtIncorporatedDate
            // 
            this.lblMtIncorporatedDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtIncorporatedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtIncorporatedDate.Location = new System.Drawing.Point(232, 39);
            this.lblMtIncorporatedDate.Name = "lblMtIncorporatedDate";
            this.lblMtIncorporatedDate.Size = new System.Drawing.Size(99, 15);
            this.lblMtIncorporatedDate.TabIndex = 39;
            this.lblMtIncorporatedDate.Text = "Incorporated Date : ";
            this.lblMtIncorporatedDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtIncorporatedState
            // 
            this.lblMtIncorporatedState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtIncorporatedState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtIncorporatedState.Location = new System.Drawing.Point(31, 39);
            this.lblMtIncorporatedState.Name = "lblMtIncorporatedState";
            this.lblMtIncorporatedState.Size = new System.Drawing.Size(114, 15);
            this.lblMtIncorporatedState.TabIndex = 39;
            this.lblMtIncorporatedState.Text = "State Incorporated in : ";
            this.lblMtIncorporatedState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo55.ToolTipText = "Select State.";
            this.ttmSTMT.SetUltraToolTip(this.lblMtIncorporatedState, ultraToolTipInfo55);
            // 
            // txtMtUsParentFein
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMtUsParentFein.Appearance = appearance23;
            this.txtMtUsParentFein.AutoSize = false;
            this.txtMtUsParentFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtUsParentFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtUsParentFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtUsParentFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedLength;
            this.txtMtUsParentFein.InputMask = "##-#######";
            this.txtMtUsParentFein.Location = new System.Drawing.Point(407, 426);
            this.txtMtUsParentFein.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMtUsParentFein.MaskLiteralsAppearance = appearance24;
            this.txtMtUsParentFein.Name = "txtMtUsParentFein";
            this.txtMtUsParentFein.NonAutoSizeHeight = 0;
            this.txtMtUsParentFein.NullText = "";
            this.txtMtUsParentFein.Padding = 0;
            this.txtMtUsParentFein.PromptChar = ' ';
            this.txtMtUsParentFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtUsParentFein.ShowInkButton = Infragistics.Win.ShowInkButton.OnLost;
            this.txtMtUsParentFein.Size = new System.Drawing.Size(175, 15);
            this.txtMtUsParentFein.TabIndex = 21;
            this.txtMtUsParentFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExcludeButtons;
            this.txtMtUsParentFein.Tag = "";
            this.txtMtUsParentFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtStateSecretaryId
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMtStateSecretaryId.Appearance = appearance25;
            this.txtMtStateSecretaryId.AutoSize = false;
            this.txtMtStateSecretaryId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtStateSecretaryId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtStateSecretaryId.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMtStateSecretaryId.Location = new System.Drawing.Point(337, 89);
            this.txtMtStateSecretaryId.MaxLength = 9;
            this.txtMtStateSecretaryId.Name = "txtMtStateSecretaryId";
            this.txtMtStateSecretaryId.Size = new System.Drawing.Size(183, 15);
            this.txtMtStateSecretaryId.TabIndex = 7;
            this.txtMtStateSecretaryId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtUsParentName
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMtUsParentName.Appearance = appearance26;
            this.txtMtUsParentName.AutoSize = false;
            this.txtMtUsParentName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtUsParentName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtUsParentName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMtUsParentName.Location = new System.Drawing.Point(407, 403);
            this.txtMtUsParentName.MaxLength = 60;
            this.txtMtUsParentName.Name = "txtMtUsParentName";
            this.txtMtUsParentName.Size = new System.Drawing.Size(175, 15);
            this.txtMtUsParentName.TabIndex = 20;
            this.txtMtUsParentName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtUsParentFeinSlNo
            // 
            this.lblMtUsParentFeinSlNo.BackColor = System.Drawing.Color.Transparent;
            this.lblMtUsParentFeinSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtUsParentFeinSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMtUsParentFeinSlNo.Location = new System.Drawing.Point(34, 426);
            this.lblMtUsParentFeinSlNo.Name = "lblMtUsParentFeinSlNo";
            this.lblMtUsParentFeinSlNo.Size = new System.Drawing.Size(10, 15);
            this.lblMtUsParentFeinSlNo.TabIndex = 38;
            this.lblMtUsParentFeinSlNo.Text = "b";
            this.lblMtUsParentFeinSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtUsParentNameSlNo
            // 
            this.lblMtUsParentNameSlNo.BackColor = System.Drawing.Color.Transparent;
            this.lblMtUsParentNameSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMtUsParentNameSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMtUsParentNameSlNo.Location = new System.Drawing.Point(34, 403);
            this.lblMtUsParentNameSlNo.Name = "lblMtUsParentNameSlNo";
            this.lblMtUsParentNameSlNo.Size = new System.Drawing.Size(10, 15);
            this.lblMtUsParentNameSlNo.TabIndex = 37;
            this.lblMtUsParentNameSlNo.Text = "a";
            this.lblMtUsParentNameSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtUsParentFein
            // 
            this.lblMtUsParentFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtUsParentFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtUsParentFein.Location = new System.Drawing.Point(48, 426);
            this.lblMtUsParentFein.Name = "lblMtUsParentFein";
            this.lblMtUsParentFein.Size = new System.Drawing.Size(350, 15);
            this.lblMtUsParentFein.TabIndex = 36;
            this.lblMtUsParentFein.Text = "Ultimate U.S. parent’s FEIN.......................................................................";
            this.lblMtUsParentFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtUsParentName
            // 
            this.lblMtUsParentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtUsParentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtUsParentName.Location = new System.Drawing.Point(48, 403);
            this.lblMtUsParentName.Name = "lblMtUsParentName";
            this.lblMtUsParentName.Size = new System.Drawing.Size(350, 15);
            this.lblMtUsParentName.TabIndex = 35;
            this.lblMtUsParentName.Text = "Ultimate U.S. parent’s name as reported on federal tax return...................";
            this.lblMtUsParentName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtForm1120
            // 
            this.lblMtForm1120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtForm1120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtForm1120.Location = new System.Drawing.Point(27, 365);
            this.lblMtForm1120.Name = "lblMtForm1120";
            this.lblMtForm1120.Size = new System.Drawing.Size(540, 30);
            this.lblMtForm1120.TabIndex = 34;
            this.lblMtForm1120.Text = "If you answered “Yes” to questions 2 or 3 above, you must attach pages 1 through" +
    " 5 of the parent’s consolidated federal Form 1120 that you filed with the Intern" +
    "al Revenue Service and enter :\r\n";
            this.lblMtForm1120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(7, 365);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 15);
            this.label20.TabIndex = 33;
            this.label20.Text = "5";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMtNoOfEntity
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMtNoOfEntity.Appearance = appearance27;
            this.txtMtNoOfEntity.AutoSize = false;
            this.txtMtNoOfEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtNoOfEntity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtNoOfEntity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtNoOfEntity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtNoOfEntity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedLength;
            this.txtMtNoOfEntity.InputMask = "nnnnn";
            this.txtMtNoOfEntity.Location = new System.Drawing.Point(489, 268);
            this.txtMtNoOfEntity.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMtNoOfEntity.MaskLiteralsAppearance = appearance28;
            this.txtMtNoOfEntity.Name = "txtMtNoOfEntity";
            this.txtMtNoOfEntity.NonAutoSizeHeight = 0;
            this.txtMtNoOfEntity.Nullable = false;
            this.txtMtNoOfEntity.NullText = "0";
            this.txtMtNoOfEntity.Padding = 0;
            this.txtMtNoOfEntity.PromptChar = ' ';
            this.txtMtNoOfEntity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtNoOfEntity.ShowInkButton = Infragistics.Win.ShowInkButton.OnLost;
            this.txtMtNoOfEntity.Size = new System.Drawing.Size(96, 15);
            this.txtMtNoOfEntity.TabIndex = 13;
            this.txtMtNoOfEntity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExcludeButtons;
            this.txtMtNoOfEntity.Tag = "300001026";
            this.txtMtNoOfEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtStateSecretaryId
            // 
            this.lblMtStateSecretaryId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtStateSecretaryId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtStateSecretaryId.Location = new System.Drawing.Point(31, 89);
            this.lblMtStateSecretaryId.Name = "lblMtStateSecretaryId";
            this.lblMtStateSecretaryId.Size = new System.Drawing.Size(300, 15);
            this.lblMtStateSecretaryId.TabIndex = 1;
            this.lblMtStateSecretaryId.Text = "MT Secretary of State ID..........................................................";
            this.lblMtStateSecretaryId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtQualifiedDate
            // 
            this.lblMtQualifiedDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtQualifiedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtQualifiedDate.Location = new System.Drawing.Point(31, 64);
            this.lblMtQualifiedDate.Name = "lblMtQualifiedDate";
            this.lblMtQualifiedDate.Size = new System.Drawing.Size(300, 15);
            this.lblMtQualifiedDate.TabIndex = 1;
            this.lblMtQualifiedDate.Text = "Date Qualified in Montana:.......................................................";
            this.lblMtQualifiedDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(442, 40);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 3;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(442, 65);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 12);
            this.label17.TabIndex = 3;
            this.label17.Text = "/";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtCombinedInd
            // 
            this.rdoMtCombinedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMtCombinedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMtCombinedInd.ItemSpacingVertical = 5;
            this.rdoMtCombinedInd.Location = new System.Drawing.Point(489, 241);
            this.rdoMtCombinedInd.Name = "rdoMtCombinedInd";
            this.rdoMtCombinedInd.Size = new System.Drawing.Size(96, 18);
            this.rdoMtCombinedInd.TabIndex = 12;
            this.rdoMtCombinedInd.Tag = "300001003";
            ultraToolTipInfo56.ToolTipText = "Are you filing a combined return for Montana purposes?.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtCombinedInd, ultraToolTipInfo56);
            this.rdoMtCombinedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.Location = new System.Drawing.Point(383, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 12);
            this.label22.TabIndex = 2;
            this.label22.Text = "/";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(383, 65);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 12);
            this.label18.TabIndex = 5;
            this.label18.Text = "/";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtConsolidatedInd
            // 
            this.rdoMtConsolidatedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoMtConsolidatedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMtConsolidatedInd.ItemSpacingVertical = 5;
            this.rdoMtConsolidatedInd.Location = new System.Drawing.Point(489, 216);
            this.rdoMtConsolidatedInd.Name = "rdoMtConsolidatedInd";
            this.rdoMtConsolidatedInd.Size = new System.Drawing.Size(96, 18);
            this.rdoMtConsolidatedInd.TabIndex = 11;
            this.rdoMtConsolidatedInd.Tag = "300001002";
            ultraToolTipInfo57.ToolTipText = "Are you a member (parent or subsidiary) of a consolidated group for federal purp" +
    "oses?.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtConsolidatedInd, ultraToolTipInfo57);
            this.rdoMtConsolidatedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtIncorporatedState
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboMtIncorporatedState.Appearance = appearance29;
            this.cboMtIncorporatedState.AutoSize = false;
            this.cboMtIncorporatedState.BackColor = System.Drawing.Color.White;
            this.cboMtIncorporatedState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboMtIncorporatedState.ButtonAppearance = appearance30;
            this.cboMtIncorporatedState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtIncorporatedState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMtIncorporatedState.Location = new System.Drawing.Point(155, 39);
            this.cboMtIncorporatedState.MaxDropDownItems = 5;
            this.cboMtIncorporatedState.Name = "cboMtIncorporatedState";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtIncorporatedState.NullTextAppearance = appearance31;
            this.cboMtIncorporatedState.Size = new System.Drawing.Size(61, 15);
            this.cboMtIncorporatedState.TabIndex = 0;
            this.cboMtIncorporatedState.Tag = "";
            ultraToolTipInfo58.ToolTipText = "Select State Incorporated in.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtIncorporatedState, ultraToolTipInfo58);
            this.cboMtIncorporatedState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtIncorporatedYear
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboMtIncorporatedYear.Appearance = appearance32;
            this.cboMtIncorporatedYear.AutoSize = false;
            this.cboMtIncorporatedYear.BackColor = System.Drawing.Color.White;
            this.cboMtIncorporatedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboMtIncorporatedYear.ButtonAppearance = appearance33;
            this.cboMtIncorporatedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtIncorporatedYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMtIncorporatedYear.Location = new System.Drawing.Point(455, 39);
            this.cboMtIncorporatedYear.MaxDropDownItems = 5;
            this.cboMtIncorporatedYear.Name = "cboMtIncorporatedYear";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtIncorporatedYear.NullTextAppearance = appearance34;
            this.cboMtIncorporatedYear.Size = new System.Drawing.Size(65, 15);
            this.cboMtIncorporatedYear.TabIndex = 3;
            this.cboMtIncorporatedYear.Tag = "";
            ultraToolTipInfo59.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtIncorporatedYear, ultraToolTipInfo59);
            this.cboMtIncorporatedYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQualYY
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboMtQualYY.Appearance = appearance35;
            this.cboMtQualYY.AutoSize = false;
            this.cboMtQualYY.BackColor = System.Drawing.Color.White;
            this.cboMtQualYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualYY.ButtonAppearance = appearance36;
            this.cboMtQualYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQualYY.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMtQualYY.Location = new System.Drawing.Point(455, 64);
            this.cboMtQualYY.MaxDropDownItems = 5;
            this.cboMtQualYY.Name = "cboMtQualYY";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualYY.NullTextAppearance = appearance37;
            this.cboMtQualYY.Size = new System.Drawing.Size(65, 15);
            this.cboMtQualYY.TabIndex = 6;
            this.cboMtQualYY.Tag = "";
            ultraToolTipInfo60.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualYY, ultraToolTipInfo60);
            this.cboMtQualYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMtWaterEdgeInd
            // 
            this.chkMtWaterEdgeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtWaterEdgeInd.Location = new System.Drawing.Point(425, 340);
            this.chkMtWaterEdgeInd.Name = "chkMtWaterEdgeInd";
            this.chkMtWaterEdgeInd.Size = new System.Drawing.Size(140, 17);
            this.chkMtWaterEdgeInd.TabIndex = 19;
            this.chkMtWaterEdgeInd.Tag = "";
            this.chkMtWaterEdgeInd.Text = " Water’s Edge\r\n";
            ultraToolTipInfo61.ToolTipText = " Water’s Edge";
            this.ttmSTMT.SetUltraToolTip(this.chkMtWaterEdgeInd, ultraToolTipInfo61);
            this.chkMtWaterEdgeInd.UseVisualStyleBackColor = true;
            // 
            // cboMtIncorporatedDate
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboMtIncorporatedDate.Appearance = appearance38;
            this.cboMtIncorporatedDate.AutoSize = false;
            this.cboMtIncorporatedDate.BackColor = System.Drawing.Color.White;
            this.cboMtIncorporatedDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboMtIncorporatedDate.ButtonAppearance = appearance39;
            this.cboMtIncorporatedDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtIncorporatedDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMtIncorporatedDate.Location = new System.Drawing.Point(396, 39);
            this.cboMtIncorporatedDate.MaxDropDownItems = 5;
            this.cboMtIncorporatedDate.Name = "cboMtIncorporatedDate";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtIncorporatedDate.NullTextAppearance = appearance40;
            this.cboMtIncorporatedDate.Size = new System.Drawing.Size(45, 15);
            this.cboMtIncorporatedDate.TabIndex = 2;
            this.cboMtIncorporatedDate.Tag = "";
            ultraToolTipInfo62.ToolTipText = "Select Date.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtIncorporatedDate, ultraToolTipInfo62);
            this.cboMtIncorporatedDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQualDD
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.cboMtQualDD.Appearance = appearance41;
            this.cboMtQualDD.AutoSize = false;
            this.cboMtQualDD.BackColor = System.Drawing.Color.White;
            this.cboMtQualDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualDD.ButtonAppearance = appearance42;
            this.cboMtQualDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQualDD.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMtQualDD.Location = new System.Drawing.Point(396, 64);
            this.cboMtQualDD.MaxDropDownItems = 5;
            this.cboMtQualDD.Name = "cboMtQualDD";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualDD.NullTextAppearance = appearance43;
            this.cboMtQualDD.Size = new System.Drawing.Size(45, 15);
            this.cboMtQualDD.TabIndex = 5;
            this.cboMtQualDD.Tag = "";
            ultraToolTipInfo63.ToolTipText = "Select Date.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualDD, ultraToolTipInfo63);
            this.cboMtQualDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMtLimitCombInd
            // 
            this.chkMtLimitCombInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtLimitCombInd.Location = new System.Drawing.Point(241, 340);
            this.chkMtLimitCombInd.Name = "chkMtLimitCombInd";
            this.chkMtLimitCombInd.Size = new System.Drawing.Size(140, 17);
            this.chkMtLimitCombInd.TabIndex = 18;
            this.chkMtLimitCombInd.Tag = "";
            this.chkMtLimitCombInd.Text = " Limited Combination\r\n\r\n";
            ultraToolTipInfo64.ToolTipText = " Limited Combination";
            this.ttmSTMT.SetUltraToolTip(this.chkMtLimitCombInd, ultraToolTipInfo64);
            this.chkMtLimitCombInd.UseVisualStyleBackColor = true;
            // 
            // cboMtIncorporatedMonth
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboMtIncorporatedMonth.Appearance = appearance44;
            this.cboMtIncorporatedMonth.AutoSize = false;
            this.cboMtIncorporatedMonth.BackColor = System.Drawing.Color.White;
            this.cboMtIncorporatedMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboMtIncorporatedMonth.ButtonAppearance = appearance45;
            this.cboMtIncorporatedMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtIncorporatedMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMtIncorporatedMonth.Location = new System.Drawing.Point(337, 39);
            this.cboMtIncorporatedMonth.MaxDropDownItems = 5;
            this.cboMtIncorporatedMonth.Name = "cboMtIncorporatedMonth";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtIncorporatedMonth.NullTextAppearance = appearance46;
            this.cboMtIncorporatedMonth.Size = new System.Drawing.Size(45, 15);
            this.cboMtIncorporatedMonth.TabIndex = 1;
            this.cboMtIncorporatedMonth.Tag = "";
            ultraToolTipInfo65.ToolTipText = "Select Month.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtIncorporatedMonth, ultraToolTipInfo65);
            this.cboMtIncorporatedMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQualMM
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 8F;
            this.cboMtQualMM.Appearance = appearance47;
            this.cboMtQualMM.AutoSize = false;
            this.cboMtQualMM.BackColor = System.Drawing.Color.White;
            this.cboMtQualMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualMM.ButtonAppearance = appearance48;
            this.cboMtQualMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQualMM.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMtQualMM.Location = new System.Drawing.Point(337, 64);
            this.cboMtQualMM.MaxDropDownItems = 5;
            this.cboMtQualMM.Name = "cboMtQualMM";
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualMM.NullTextAppearance = appearance49;
            this.cboMtQualMM.Size = new System.Drawing.Size(45, 15);
            this.cboMtQualMM.TabIndex = 4;
            this.cboMtQualMM.Tag = "";
            ultraToolTipInfo66.ToolTipText = "Select Month.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualMM, ultraToolTipInfo66);
            this.cboMtQualMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMtWorldCombInd
            // 
            this.chkMtWorldCombInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtWorldCombInd.Location = new System.Drawing.Point(425, 315);
            this.chkMtWorldCombInd.Name = "chkMtWorldCombInd";
            this.chkMtWorldCombInd.Size = new System.Drawing.Size(140, 17);
            this.chkMtWorldCombInd.TabIndex = 16;
            this.chkMtWorldCombInd.Tag = "";
            this.chkMtWorldCombInd.Text = " Worldwide Combination\r\n";
            ultraToolTipInfo67.ToolTipText = " Worldwide Combination";
            this.ttmSTMT.SetUltraToolTip(this.chkMtWorldCombInd, ultraToolTipInfo67);
            this.chkMtWorldCombInd.UseVisualStyleBackColor = true;
            // 
            // chkMtDomesCombInd
            // 
            this.chkMtDomesCombInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtDomesCombInd.Location = new System.Drawing.Point(57, 340);
            this.chkMtDomesCombInd.Name = "chkMtDomesCombInd";
            this.chkMtDomesCombInd.Size = new System.Drawing.Size(140, 17);
            this.chkMtDomesCombInd.TabIndex = 17;
            this.chkMtDomesCombInd.Tag = "";
            this.chkMtDomesCombInd.Text = " Domestic Combination\r\n";
            ultraToolTipInfo68.ToolTipText = " Domestic Combination";
            this.ttmSTMT.SetUltraToolTip(this.chkMtDomesCombInd, ultraToolTipInfo68);
            this.chkMtDomesCombInd.UseVisualStyleBackColor = true;
            // 
            // chkMtSepAccInd
            // 
            this.chkMtSepAccInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtSepAccInd.Location = new System.Drawing.Point(241, 315);
            this.chkMtSepAccInd.Name = "chkMtSepAccInd";
            this.chkMtSepAccInd.Size = new System.Drawing.Size(140, 17);
            this.chkMtSepAccInd.TabIndex = 15;
            this.chkMtSepAccInd.Tag = "";
            this.chkMtSepAccInd.Text = " Separate Accounting\r\n";
            ultraToolTipInfo69.ToolTipText = " Separate Accounting";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSepAccInd, ultraToolTipInfo69);
            this.chkMtSepAccInd.UseVisualStyleBackColor = true;
            // 
            // chkMtSepCompInd
            // 
            this.chkMtSepCompInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtSepCompInd.Location = new System.Drawing.Point(57, 315);
            this.chkMtSepCompInd.Name = "chkMtSepCompInd";
            this.chkMtSepCompInd.Size = new System.Drawing.Size(140, 17);
            this.chkMtSepCompInd.TabIndex = 14;
            this.chkMtSepCompInd.Tag = "300001004";
            this.chkMtSepCompInd.Text = " Separate Company";
            ultraToolTipInfo70.ToolTipText = " Separate Company.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtSepCompInd, ultraToolTipInfo70);
            this.chkMtSepCompInd.UseVisualStyleBackColor = true;
            // 
            // chkMtExemptTaxInd
            // 
            this.chkMtExemptTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMtExemptTaxInd.Location = new System.Drawing.Point(30, 192);
            this.chkMtExemptTaxInd.Name = "chkMtExemptTaxInd";
            this.chkMtExemptTaxInd.Size = new System.Drawing.Size(450, 17);
            this.chkMtExemptTaxInd.TabIndex = 10;
            this.chkMtExemptTaxInd.Tag = "";
            this.chkMtExemptTaxInd.Text = " Check this box if you are exempt from tax under the provision of Public Law 86-" +
    "272.";
            ultraToolTipInfo71.ToolTipText = " Check this box if you are exempt from tax under the provision of Public Law 86" +
    "-272.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtExemptTaxInd, ultraToolTipInfo71);
            this.chkMtExemptTaxInd.UseVisualStyleBackColor = true;
            // 
            // lblMtCombinedInd
            // 
            this.lblMtCombinedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtCombinedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtCombinedInd.Location = new System.Drawing.Point(30, 242);
            this.lblMtCombinedInd.Name = "lblMtCombinedInd";
            this.lblMtCombinedInd.Size = new System.Drawing.Size(450, 17);
            this.lblMtCombinedInd.TabIndex = 9;
            this.lblMtCombinedInd.Text = "Are you filing a combined return for Montana purposes?.............................................................";
            this.lblMtCombinedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtConsolidatedInd
            // 
            this.lblMtConsolidatedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtConsolidatedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtConsolidatedInd.Location = new System.Drawing.Point(30, 217);
            this.lblMtConsolidatedInd.Name = "lblMtConsolidatedInd";
            this.lblMtConsolidatedInd.Size = new System.Drawing.Size(450, 17);
            this.lblMtConsolidatedInd.TabIndex = 7;
            this.lblMtConsolidatedInd.Text = "Are you a member (parent or subsidiary) of a consolidated group for federal purp" +
    "oses?..............";
            this.lblMtConsolidatedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNoOfEntity
            // 
            this.lblMtNoOfEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtNoOfEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtNoOfEntity.Location = new System.Drawing.Point(30, 267);
            this.lblMtNoOfEntity.Name = "lblMtNoOfEntity";
            this.lblMtNoOfEntity.Size = new System.Drawing.Size(450, 17);
            this.lblMtNoOfEntity.TabIndex = 24;
            this.lblMtNoOfEntity.Text = "If “Yes,” enter the number of entities with Montana activity included in this ret" +
    "urn......................";
            this.lblMtNoOfEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtFilingMethod
            // 
            this.lblMtFilingMethod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtFilingMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtFilingMethod.Location = new System.Drawing.Point(30, 292);
            this.lblMtFilingMethod.Name = "lblMtFilingMethod";
            this.lblMtFilingMethod.Size = new System.Drawing.Size(573, 15);
            this.lblMtFilingMethod.TabIndex = 11;
            this.lblMtFilingMethod.Text = "If you answered “Yes” to questions 2 or 3 above, then check one of the following" +
    " filing methods and attach Schedule M:";
            this.lblMtFilingMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(405, 340);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 17);
            this.label16.TabIndex = 17;
            this.label16.Text = "f";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(221, 340);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 17);
            this.label14.TabIndex = 16;
            this.label14.Text = "e";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(404, 315);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 17);
            this.label12.TabIndex = 14;
            this.label12.Text = "c";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(37, 340);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 17);
            this.label13.TabIndex = 15;
            this.label13.Text = "d";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(221, 315);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 17);
            this.label11.TabIndex = 13;
            this.label11.Text = "b";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(37, 315);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 17);
            this.label10.TabIndex = 12;
            this.label10.Text = "a";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 242);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 217);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 292);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 10;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 192);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 14;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPartIHead
            // 
            this.lblPartIHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPartIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIHead.Location = new System.Drawing.Point(5, 167);
            this.lblPartIHead.Name = "lblPartIHead";
            this.lblPartIHead.Size = new System.Drawing.Size(600, 16);
            this.lblPartIHead.TabIndex = 4;
            this.lblPartIHead.Text = "Part I - Filing Method.";
            this.lblPartIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Montana - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance50.BorderColor = System.Drawing.Color.Blue;
            appearance50.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance50;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // ValreLiaGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSSCrop);
            this.Name = "ValreLiaGeneralInfo";
            this.Size = new System.Drawing.Size(625, 755);
            this.gbxKSSCrop.ResumeLayout(false);
            this.pnlAmended.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAmdYearsOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAmdCreditclaimType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtStateSecretaryId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtUsParentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCombinedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtConsolidatedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIncorporatedState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIncorporatedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIncorporatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIncorporatedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
