namespace NorsaVo.ZentaNex.FenraZo
{
    partial class OLTSTOHSD100
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the business locality", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the name of the County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the name of the school district", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Want to file School District Return?....", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("School District Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount against the Tax Due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payment Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payment Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payment Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Bank Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype your Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype your Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residency status for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residency status for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblCounty = new System.Windows.Forms.Label();
            this.cboOHCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOHSchoolDist = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoOhSdConfirmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtSchoolDistrictCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOhSDDirDebElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoOhSdPrRes = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdSpRes = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhSd100IntPenalty_latepaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchDistCredCarryover = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSdCredToNextYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchdistESpayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchdistExpayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhSd100IntPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhEsElrevan4qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhEsElrevan3qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhEsElrevan2qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboOhEsYear4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsYear3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsYear2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhEsElrevan1qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboOhEsYear1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoOhEsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtPartYrNonResiIncDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOhSd100EarnIncWkshA = new System.Windows.Forms.Label();
            this.txtOhSd100EarnIncWkshC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhSd100EarnIncWkshB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhSd100AmtpaidOrig = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhSd100Overpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhSd100EarnIncWkshA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWarning = new System.Windows.Forms.Label();
            this.dgvsd100 = new System.Windows.Forms.DataGridView();
            this.CountyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchoolDistrictCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxcounty = new System.Windows.Forms.GroupBox();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.cmdSD100Amd = new Infragistics.Win.Misc.UltraButton();
            this.gbxschBearnedincome = new System.Windows.Forms.GroupBox();
            this.lblC = new System.Windows.Forms.Label();
            this.lbldollarOhSd100EarnInckshC = new System.Windows.Forms.Label();
            this.lblOhSd100EarnInckshC = new System.Windows.Forms.Label();
            this.lblB = new System.Windows.Forms.Label();
            this.lbldollarOhSd100EarnIncWkshB = new System.Windows.Forms.Label();
            this.lblOhSd100EarnIncWkshB = new System.Windows.Forms.Label();
            this.lblA = new System.Windows.Forms.Label();
            this.lbldollarOhSd100EarnIncWkshA = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.gbxschAtraditional = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblPartYrNonResiIncDed = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbx1040es = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblOhEsMon4qtr = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblOhEsMon3qtr = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblOhEsMon2qtr = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblOhEsElrevan1qtr = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblOhEsMon1qtr = new System.Windows.Forms.Label();
            this.lblOhEsInd = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblTotWithheld = new System.Windows.Forms.Label();
            this.lblTotWages = new System.Windows.Forms.Label();
            this.lblTotalELREVANDesc = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblSchdistExpayment = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblSchdistESpayment = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSdCredToNextYr = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lblSchDistCredCarryover = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lblOhSd100IntPenalty = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dgvOHIT2 = new System.Windows.Forms.DataGridView();
            this.IT2Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT2Wage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT2Withheld = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.gbxNonresidInfo = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblToSP = new System.Windows.Forms.Label();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.lblTodate = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lblOhIntPen = new System.Windows.Forms.Label();
            this.lblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.lblOhSdSpRes = new System.Windows.Forms.Label();
            this.lblOhSdPrRes = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOhSDDirDebElrevan = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMainHead8 = new System.Windows.Forms.Label();
            this.lblOhSdConfirmInd = new System.Windows.Forms.Label();
            this.lblSchoolDistrictCode = new System.Windows.Forms.Label();
            this.lblSchoolDistrict = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.gbxsd100 = new System.Windows.Forms.GroupBox();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboOHCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOHSchoolDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdConfirmInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchoolDistrictCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdPrRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSpRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsd100)).BeginInit();
            this.gbxcounty.SuspendLayout();
            this.gbxWholeBox.SuspendLayout();
            this.gbxschBearnedincome.SuspendLayout();
            this.gbxschAtraditional.SuspendLayout();
            this.gbx1040es.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOHIT2)).BeginInit();
            this.gbxNonresidInfo.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxsd100.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTOH
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance1;
            this.ttmSTOH.AutoPopDelay = 3000;
            this.ttmSTOH.ContainingControl = this;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(21, 42);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(351, 15);
            this.lblCounty.TabIndex = 1663;
            this.lblCounty.Text = "Select the county......................................................................" +
    "................";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo5.ToolTipText = "Select the business locality";
            this.ttmSTOH.SetUltraToolTip(this.lblCounty, ultraToolTipInfo5);
            // 
            // cboOHCounty
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOHCounty.Appearance = appearance4;
            this.cboOHCounty.AutoSize = false;
            this.cboOHCounty.BackColor = System.Drawing.Color.White;
            this.cboOHCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOHCounty.ButtonAppearance = appearance5;
            this.cboOHCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboOHCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOHCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOHCounty.Location = new System.Drawing.Point(378, 39);
            this.cboOHCounty.MaxDropDownItems = 5;
            this.cboOHCounty.Name = "cboOHCounty";
            this.cboOHCounty.Size = new System.Drawing.Size(211, 18);
            this.cboOHCounty.TabIndex = 0;
            this.cboOHCounty.Tag = "1001171";
            ultraToolTipInfo6.ToolTipText = "Select the name of the County";
            this.ttmSTOH.SetUltraToolTip(this.cboOHCounty, ultraToolTipInfo6);
            this.cboOHCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOHSchoolDist
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboOHSchoolDist.Appearance = appearance6;
            this.cboOHSchoolDist.AutoSize = false;
            this.cboOHSchoolDist.BackColor = System.Drawing.Color.White;
            this.cboOHSchoolDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboOHSchoolDist.ButtonAppearance = appearance7;
            this.cboOHSchoolDist.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboOHSchoolDist.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOHSchoolDist.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOHSchoolDist.Location = new System.Drawing.Point(377, 64);
            this.cboOHSchoolDist.MaxDropDownItems = 5;
            this.cboOHSchoolDist.Name = "cboOHSchoolDist";
            this.cboOHSchoolDist.Size = new System.Drawing.Size(212, 18);
            this.cboOHSchoolDist.TabIndex = 1;
            this.cboOHSchoolDist.Tag = "1001172";
            ultraToolTipInfo7.ToolTipText = "Select the name of the school district";
            this.ttmSTOH.SetUltraToolTip(this.cboOHSchoolDist, ultraToolTipInfo7);
            this.cboOHSchoolDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOhSdConfirmInd
            // 
            this.rdoOhSdConfirmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdConfirmInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoOhSdConfirmInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhSdConfirmInd.ItemSpacingHorizontal = 30;
            this.rdoOhSdConfirmInd.ItemSpacingVertical = 2;
            this.rdoOhSdConfirmInd.Location = new System.Drawing.Point(378, 116);
            this.rdoOhSdConfirmInd.Name = "rdoOhSdConfirmInd";
            this.rdoOhSdConfirmInd.Size = new System.Drawing.Size(121, 15);
            this.rdoOhSdConfirmInd.TabIndex = 3;
            this.rdoOhSdConfirmInd.Tag = "1001168";
            this.rdoOhSdConfirmInd.Text = " No";
            ultraToolTipInfo11.ToolTipText = "Want to file School District Return?....";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSdConfirmInd, ultraToolTipInfo11);
            this.rdoOhSdConfirmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtSchoolDistrictCode
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSchoolDistrictCode.Appearance = appearance8;
            this.txtSchoolDistrictCode.AutoSize = false;
            this.txtSchoolDistrictCode.BackColor = System.Drawing.Color.White;
            this.txtSchoolDistrictCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchoolDistrictCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchoolDistrictCode.Enabled = false;
            this.txtSchoolDistrictCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchoolDistrictCode.Location = new System.Drawing.Point(377, 91);
            this.txtSchoolDistrictCode.MaxLength = 35;
            this.txtSchoolDistrictCode.Name = "txtSchoolDistrictCode";
            this.txtSchoolDistrictCode.ReadOnly = true;
            this.txtSchoolDistrictCode.Size = new System.Drawing.Size(70, 17);
            this.txtSchoolDistrictCode.TabIndex = 2;
            this.txtSchoolDistrictCode.Tag = "1001168";
            ultraToolTipInfo8.ToolTipText = "School District Code";
            this.ttmSTOH.SetUltraToolTip(this.txtSchoolDistrictCode, ultraToolTipInfo8);
            this.txtSchoolDistrictCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumber
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance9;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(392, 1149);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.TabIndex = 51;
            ultraToolTipInfo9.ToolTipText = "Enter your Bank account number";
            this.ttmSTOH.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo9);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhSDDirDebElrevan
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOhSDDirDebElrevan.Appearance = appearance11;
            this.txtOhSDDirDebElrevan.AutoSize = false;
            this.txtOhSDDirDebElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhSDDirDebElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhSDDirDebElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhSDDirDebElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhSDDirDebElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhSDDirDebElrevan.InputMask = "{double:11.2}";
            this.txtOhSDDirDebElrevan.Location = new System.Drawing.Point(478, 1227);
            this.txtOhSDDirDebElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOhSDDirDebElrevan.MaskLiteralsAppearance = appearance12;
            this.txtOhSDDirDebElrevan.Name = "txtOhSDDirDebElrevan";
            this.txtOhSDDirDebElrevan.NonAutoSizeHeight = 0;
            this.txtOhSDDirDebElrevan.Nullable = false;
            this.txtOhSDDirDebElrevan.NullText = "0.00";
            this.txtOhSDDirDebElrevan.Padding = 0;
            this.txtOhSDDirDebElrevan.PromptChar = ' ';
            this.txtOhSDDirDebElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOhSDDirDebElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOhSDDirDebElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOhSDDirDebElrevan.TabIndex = 57;
            this.txtOhSDDirDebElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhSDDirDebElrevan.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter the amount against the Tax Due";
            this.ttmSTOH.SetUltraToolTip(this.txtOhSDDirDebElrevan, ultraToolTipInfo15);
            this.txtOhSDDirDebElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(391, 1082);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 49;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select your Account Type";
            this.ttmSTOH.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo10);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwmonth
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance13;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance14;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwmonth.Location = new System.Drawing.Point(392, 1198);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance15;
            this.cboEwmonth.Size = new System.Drawing.Size(45, 18);
            this.cboEwmonth.TabIndex = 54;
            this.cboEwmonth.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Select Payment Month";
            this.ttmSTOH.SetUltraToolTip(this.cboEwmonth, ultraToolTipInfo12);
            this.cboEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwday
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance16;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance17;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwday.Location = new System.Drawing.Point(451, 1198);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance18;
            this.cboEwday.Size = new System.Drawing.Size(45, 18);
            this.cboEwday.TabIndex = 55;
            this.cboEwday.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select Payment Day";
            this.ttmSTOH.SetUltraToolTip(this.cboEwday, ultraToolTipInfo13);
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwyear
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance19;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance20;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwyear.Location = new System.Drawing.Point(510, 1198);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance22;
            this.cboEwyear.Size = new System.Drawing.Size(72, 18);
            this.cboEwyear.TabIndex = 56;
            this.cboEwyear.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Select Payment Year";
            this.ttmSTOH.SetUltraToolTip(this.cboEwyear, ultraToolTipInfo14);
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumber
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance23;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoutingNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRoutingNumber.InputMask = "nnnnnnnnn";
            this.txtRoutingNumber.Location = new System.Drawing.Point(392, 1104);
            this.txtRoutingNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.MaskLiteralsAppearance = appearance24;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.NonAutoSizeHeight = 0;
            this.txtRoutingNumber.Nullable = false;
            this.txtRoutingNumber.NullText = "";
            this.txtRoutingNumber.Padding = 0;
            this.txtRoutingNumber.PromptChar = ' ';
            this.txtRoutingNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRoutingNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.TabIndex = 50;
            this.txtRoutingNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRoutingNumber.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter your Bank Routing Number";
            this.ttmSTOH.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo16);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumberRetype
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance2;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(392, 1126);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 51;
            ultraToolTipInfo17.ToolTipText = "Retype your Routing Number";
            this.ttmSTOH.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo17);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance21;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(392, 1173);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 53;
            ultraToolTipInfo18.ToolTipText = "Retype your Account Number";
            this.ttmSTOH.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo18);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOhSdPrRes
            // 
            this.rdoOhSdPrRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdPrRes.CheckedIndex = 0;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "Resident";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Part-Year Resident";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "Nonresident";
            this.rdoOhSdPrRes.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoOhSdPrRes.ItemSpacingVertical = 5;
            this.rdoOhSdPrRes.Location = new System.Drawing.Point(325, 35);
            this.rdoOhSdPrRes.Name = "rdoOhSdPrRes";
            this.rdoOhSdPrRes.Size = new System.Drawing.Size(270, 18);
            this.rdoOhSdPrRes.TabIndex = 0;
            this.rdoOhSdPrRes.Tag = "1001226";
            this.rdoOhSdPrRes.Text = "Resident";
            ultraToolTipInfo4.ToolTipText = "Residency status for Primary";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSdPrRes, ultraToolTipInfo4);
            this.rdoOhSdPrRes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdSpRes
            // 
            this.rdoOhSdSpRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdSpRes.CheckedIndex = 0;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "Resident";
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Part-Year Resident";
            valueListItem12.DataValue = "2";
            valueListItem12.DisplayText = "Nonresident";
            this.rdoOhSdSpRes.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.rdoOhSdSpRes.ItemSpacingVertical = 5;
            this.rdoOhSdSpRes.Location = new System.Drawing.Point(325, 63);
            this.rdoOhSdSpRes.Name = "rdoOhSdSpRes";
            this.rdoOhSdSpRes.Size = new System.Drawing.Size(270, 18);
            this.rdoOhSdSpRes.TabIndex = 1;
            this.rdoOhSdSpRes.Tag = "1001226";
            this.rdoOhSdSpRes.Text = "Resident";
            ultraToolTipInfo3.ToolTipText = "Residency status for Spouse";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSdSpRes, ultraToolTipInfo3);
            this.rdoOhSdSpRes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboFromMonth
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboFromMonth.Appearance = appearance3;
            this.cboFromMonth.AutoSize = false;
            this.cboFromMonth.BackColor = System.Drawing.Color.White;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonth.ButtonAppearance = appearance10;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonth.Location = new System.Drawing.Point(94, 28);
            this.cboFromMonth.MaxDropDownItems = 5;
            this.cboFromMonth.Name = "cboFromMonth";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
