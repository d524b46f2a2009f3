namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXBusinessGeneralInfo : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NAICS (North American Industry Classification System) Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contact person name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enetr e-mail address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contact Phone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Mailing address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Mailing address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Mailing address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withdrawal Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withdrawal Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withdrawal Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if foreign address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Form Below Which You want to file?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Personal Holding Company", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Small corporation exemption", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("This is a protective claim", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended return to report IRS audit or Form 1120X", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Public Law 86-272  Applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Consolidated Alaska Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("S Corporation (Attach Form 1120S)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("HOA filing Form 1120-H", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal extension is in effect ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exempt Organization with UBTI", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if new address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final Alaska return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final Alaska return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Consolidated Alaska Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal extension is in effect ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryback is Waived For Net Operating Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryback is Waived For Net Operating Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Public Law 86-272  Applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("S Corporation (Attach Form 1120S)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to enter banking information ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fax Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cooperative Association", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAkCorpNaicsCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAkCorpContPerson = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAkCorpTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAkCorpEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAkCorpContPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAkCorpMailAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAkCorpZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAkCorpZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboAkCorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAkCorpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAkCorpForeignAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAkCorpForeignCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAkCorpForeignState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAkCorpForeignZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAkCorpBankAccNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboAkCorpBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAkCorpBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAkCorpBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAkCorpBankRoutingNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoAkCorpAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkAkCorpForeignAddInd = new System.Windows.Forms.CheckBox();
            this.rdoAkCorpFormTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkAkCorpPerHoldCompInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpSmallCorpExemInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpAmdReturnClaimInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpAmdReturnIRSInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpAmdReturnInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpPubLaw86272Ind = new System.Windows.Forms.CheckBox();
            this.chkAkCorpConAkReturnInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpScorpInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpHomeownAssoInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpFedExtInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpExemptOrgInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpNaddrChangeInd = new System.Windows.Forms.CheckBox();
            this.chkAkCorpFnlReturnInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkAkCorpCryWavNolInd = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.rdoAkCorpBankInfo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtAkCorpFaxNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkAkCorpCoopInd = new System.Windows.Forms.CheckBox();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.cboAkCorpForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.lblAkCorpMailAddr = new System.Windows.Forms.Label();
            this.lblAkCorpCity = new System.Windows.Forms.Label();
            this.lblAkCorpState = new System.Windows.Forms.Label();
            this.lblAkCorpZip = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.pnlBankInfoChecked = new System.Windows.Forms.Panel();
            this.pnlOweCaseDate = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.pnlAmdIndChecked = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.lblTxCorpTaxrateQues3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblAkCorpContPhone = new System.Windows.Forms.Label();
            this.lblAkCorpTitle = new System.Windows.Forms.Label();
            this.lblAkCorpContPerson = new System.Windows.Forms.Label();
            this.lblAkCorpEmail = new System.Windows.Forms.Label();
            this.lblAkCorpNaicsCode = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpContPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpMailAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpForeignAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpForeignCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpForeignState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpForeignZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAkCorpAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAkCorpFormTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAkCorpBankInfo)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpForeignCountry)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            this.pnlBankInfoChecked.SuspendLayout();
            this.pnlOweCaseDate.SuspendLayout();
            this.pnlAmdIndChecked.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            //
            // ttmAKCorp
            //
            appearance217.BackColor = System.Drawing.Color.White;
            appearance217.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance217.BorderColor = System.Drawing.Color.Blue;
            appearance217.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance217;
            this.ttmAKCorp.AutoPopDelay = 3000;
            this.ttmAKCorp.ContainingControl = this;
            //
            // txtAkCorpNaicsCode
            //
            appearance308.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance308.FontData.Name = "Verdana";
            appearance308.FontData.SizeInPoints = 6.75F;
            appearance308.ForeColor = System.Drawing.Color.Black;
            appearance308.TextVAlignAsString = "Bottom";
            this.txtAkCorpNaicsCode.Appearance = appearance308;
            this.txtAkCorpNaicsCode.AutoSize = false;
            this.txtAkCorpNaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpNaicsCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpNaicsCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpNaicsCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpNaicsCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAkCorpNaicsCode.InputMask = "nnnnnn";
            this.txtAkCorpNaicsCode.Location = new System.Drawing.Point(324, 113);
            this.txtAkCorpNaicsCode.Margin = new System.Windows.Forms.Padding(0);
            appearance315.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance315.FontData.Name = "Verdana";
            appearance315.FontData.SizeInPoints = 6.75F;
            appearance315.ForeColor = System.Drawing.Color.Black;
            appearance315.TextVAlignAsString = "Bottom";
            this.txtAkCorpNaicsCode.MaskLiteralsAppearance = appearance315;
            this.txtAkCorpNaicsCode.Name = "txtAkCorpNaicsCode";
            this.txtAkCorpNaicsCode.NonAutoSizeHeight = 0;
            this.txtAkCorpNaicsCode.NullText = " ";
            this.txtAkCorpNaicsCode.Padding = 0;
            this.txtAkCorpNaicsCode.PromptChar = ' ';
            this.txtAkCorpNaicsCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAkCorpNaicsCode.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAkCorpNaicsCode.Size = new System.Drawing.Size(123, 15);
            this.txtAkCorpNaicsCode.TabIndex = 1;
            this.txtAkCorpNaicsCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAkCorpNaicsCode.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter NAICS (North American Industry Classification System) Code";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpNaicsCode, ultraToolTipInfo7);
            this.txtAkCorpNaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpContPerson
            //
            appearance311.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance311.FontData.Name = "Verdana";
            appearance311.FontData.SizeInPoints = 6.75F;
            appearance311.ForeColor = System.Drawing.Color.Black;
            appearance311.TextVAlignAsString = "Bottom";
            this.txtAkCorpContPerson.Appearance = appearance311;
            this.txtAkCorpContPerson.AutoSize = false;
            this.txtAkCorpContPerson.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpContPerson.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorpContPerson.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorpContPerson.Location = new System.Drawing.Point(332, 308);
            this.txtAkCorpContPerson.MaxLength = 50;
            this.txtAkCorpContPerson.Name = "txtAkCorpContPerson";
            this.txtAkCorpContPerson.Size = new System.Drawing.Size(191, 15);
            this.txtAkCorpContPerson.TabIndex = 3;
            this.txtAkCorpContPerson.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Contact person name";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpContPerson, ultraToolTipInfo3);
            this.txtAkCorpContPerson.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpTitle
            //
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtAkCorpTitle.Appearance = appearance35;
            this.txtAkCorpTitle.AutoSize = false;
            this.txtAkCorpTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorpTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorpTitle.Location = new System.Drawing.Point(332, 331);
            this.txtAkCorpTitle.MaxLength = 50;
            this.txtAkCorpTitle.Name = "txtAkCorpTitle";
            this.txtAkCorpTitle.Size = new System.Drawing.Size(191, 15);
            this.txtAkCorpTitle.TabIndex = 4;
            this.txtAkCorpTitle.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Title";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpTitle, ultraToolTipInfo4);
            this.txtAkCorpTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpEmail
            //
            appearance275.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance275.FontData.Name = "Verdana";
            appearance275.FontData.SizeInPoints = 6.75F;
            appearance275.ForeColor = System.Drawing.Color.Black;
            appearance275.TextVAlignAsString = "Bottom";
            this.txtAkCorpEmail.Appearance = appearance275;
            this.txtAkCorpEmail.AutoSize = false;
            this.txtAkCorpEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorpEmail.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorpEmail.Location = new System.Drawing.Point(332, 354);
            this.txtAkCorpEmail.MaxLength = 50;
            this.txtAkCorpEmail.Name = "txtAkCorpEmail";
            this.txtAkCorpEmail.Size = new System.Drawing.Size(193, 15);
            this.txtAkCorpEmail.TabIndex = 5;
            this.txtAkCorpEmail.Tag = "101320";
            ultraToolTipInfo5.ToolTipText = "Enetr e-mail address";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpEmail, ultraToolTipInfo5);
            this.txtAkCorpEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpContPhone
            //
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlignAsString = "Bottom";
            this.txtAkCorpContPhone.Appearance = appearance127;
            this.txtAkCorpContPhone.AutoSize = false;
            this.txtAkCorpContPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpContPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpContPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpContPhone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpContPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAkCorpContPhone.InputMask = "(###) ###-####";
            this.txtAkCorpContPhone.Location = new System.Drawing.Point(332, 377);
            this.txtAkCorpContPhone.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtAkCorpContPhone.MaskLiteralsAppearance = appearance126;
            this.txtAkCorpContPhone.Name = "txtAkCorpContPhone";
            this.txtAkCorpContPhone.NonAutoSizeHeight = 0;
            this.txtAkCorpContPhone.NullText = "";
            this.txtAkCorpContPhone.Padding = 0;
            this.txtAkCorpContPhone.PromptChar = ' ';
            this.txtAkCorpContPhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAkCorpContPhone.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAkCorpContPhone.Size = new System.Drawing.Size(120, 15);
            this.txtAkCorpContPhone.TabIndex = 6;
            this.txtAkCorpContPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Enter Contact Phone number";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpContPhone, ultraToolTipInfo6);
            this.txtAkCorpContPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpMailAddr
            //
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtAkCorpMailAddr.Appearance = appearance128;
            this.txtAkCorpMailAddr.AutoSize = false;
            this.txtAkCorpMailAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpMailAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorpMailAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorpMailAddr.Location = new System.Drawing.Point(324, 6);
            this.txtAkCorpMailAddr.MaxLength = 50;
            this.txtAkCorpMailAddr.Name = "txtAkCorpMailAddr";
            this.txtAkCorpMailAddr.Size = new System.Drawing.Size(191, 15);
            this.txtAkCorpMailAddr.TabIndex = 0;
            this.txtAkCorpMailAddr.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter Mailing address";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpMailAddr, ultraToolTipInfo9);
            this.txtAkCorpMailAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpZipExt
            //
            appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextVAlignAsString = "Bottom";
            this.txtAkCorpZipExt.Appearance = appearance231;
            this.txtAkCorpZipExt.AutoSize = false;
            this.txtAkCorpZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAkCorpZipExt.InputMask = "nnnn";
            this.txtAkCorpZipExt.Location = new System.Drawing.Point(412, 75);
            this.txtAkCorpZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance232.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance232.FontData.Name = "Verdana";
            appearance232.FontData.SizeInPoints = 6.75F;
            appearance232.ForeColor = System.Drawing.Color.Black;
            appearance232.TextVAlignAsString = "Bottom";
            this.txtAkCorpZipExt.MaskLiteralsAppearance = appearance232;
            this.txtAkCorpZipExt.Name = "txtAkCorpZipExt";
            this.txtAkCorpZipExt.NonAutoSizeHeight = 0;
            this.txtAkCorpZipExt.NullText = " ";
            this.txtAkCorpZipExt.Padding = 0;
            this.txtAkCorpZipExt.PromptChar = ' ';
            this.txtAkCorpZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAkCorpZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAkCorpZipExt.Size = new System.Drawing.Size(48, 15);
            this.txtAkCorpZipExt.TabIndex = 4;
            this.txtAkCorpZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAkCorpZipExt.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Enter zip code extension";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpZipExt, ultraToolTipInfo23);
            this.txtAkCorpZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpZip
            //
            appearance233.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance233.FontData.Name = "Verdana";
            appearance233.FontData.SizeInPoints = 6.75F;
            appearance233.ForeColor = System.Drawing.Color.Black;
            appearance233.TextVAlignAsString = "Bottom";
            this.txtAkCorpZip.Appearance = appearance233;
            this.txtAkCorpZip.AutoSize = false;
            this.txtAkCorpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAkCorpZip.InputMask = "nnnnn";
            this.txtAkCorpZip.Location = new System.Drawing.Point(324, 75);
            this.txtAkCorpZip.Margin = new System.Windows.Forms.Padding(0);
            appearance234.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance234.FontData.Name = "Verdana";
            appearance234.FontData.SizeInPoints = 6.75F;
            appearance234.ForeColor = System.Drawing.Color.Black;
            appearance234.TextVAlignAsString = "Bottom";
            this.txtAkCorpZip.MaskLiteralsAppearance = appearance234;
            this.txtAkCorpZip.Name = "txtAkCorpZip";
            this.txtAkCorpZip.NonAutoSizeHeight = 0;
            this.txtAkCorpZip.NullText = " ";
            this.txtAkCorpZip.Padding = 0;
            this.txtAkCorpZip.PromptChar = ' ';
            this.txtAkCorpZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAkCorpZip.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAkCorpZip.Size = new System.Drawing.Size(64, 15);
            this.txtAkCorpZip.TabIndex = 3;
            this.txtAkCorpZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAkCorpZip.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter zip code";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpZip, ultraToolTipInfo20);
            this.txtAkCorpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboAkCorpState
            //
            appearance235.BackColor = System.Drawing.Color.White;
            appearance235.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance235.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance235.FontData.Name = "Verdana";
            appearance235.FontData.SizeInPoints = 8F;
            this.cboAkCorpState.Appearance = appearance235;
            this.cboAkCorpState.AutoSize = false;
            this.cboAkCorpState.BackColor = System.Drawing.Color.White;
            this.cboAkCorpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance236.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance236.ForeColor = System.Drawing.Color.Black;
            this.cboAkCorpState.ButtonAppearance = appearance236;
            this.cboAkCorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAkCorpState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAkCorpState.Location = new System.Drawing.Point(324, 49);
            this.cboAkCorpState.MaxDropDownItems = 5;
            this.cboAkCorpState.Name = "cboAkCorpState";
            appearance237.BorderColor = System.Drawing.Color.Silver;
            appearance237.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAkCorpState.NullTextAppearance = appearance237;
            this.cboAkCorpState.Size = new System.Drawing.Size(45, 18);
            this.cboAkCorpState.TabIndex = 2;
            this.cboAkCorpState.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Select state";
            this.ttmAKCorp.SetUltraToolTip(this.cboAkCorpState, ultraToolTipInfo25);
            this.cboAkCorpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpCity
            //
            appearance238.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance238.FontData.Name = "Verdana";
            appearance238.FontData.SizeInPoints = 6.75F;
            appearance238.ForeColor = System.Drawing.Color.Black;
            appearance238.TextVAlignAsString = "Bottom";
            this.txtAkCorpCity.Appearance = appearance238;
            this.txtAkCorpCity.AutoSize = false;
            this.txtAkCorpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorpCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorpCity.Location = new System.Drawing.Point(324, 27);
            this.txtAkCorpCity.MaxLength = 40;
            this.txtAkCorpCity.Name = "txtAkCorpCity";
            this.txtAkCorpCity.Size = new System.Drawing.Size(191, 15);
            this.txtAkCorpCity.TabIndex = 1;
            this.txtAkCorpCity.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Enter city";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpCity, ultraToolTipInfo26);
            this.txtAkCorpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpForeignAddr
            //
            appearance239.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance239.FontData.Name = "Verdana";
            appearance239.FontData.SizeInPoints = 6.75F;
            appearance239.ForeColor = System.Drawing.Color.Black;
            appearance239.TextVAlignAsString = "Bottom";
            this.txtAkCorpForeignAddr.Appearance = appearance239;
            this.txtAkCorpForeignAddr.AutoSize = false;
            this.txtAkCorpForeignAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpForeignAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorpForeignAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorpForeignAddr.Location = new System.Drawing.Point(324, 8);
            this.txtAkCorpForeignAddr.MaxLength = 50;
            this.txtAkCorpForeignAddr.Name = "txtAkCorpForeignAddr";
            this.txtAkCorpForeignAddr.Size = new System.Drawing.Size(191, 15);
            this.txtAkCorpForeignAddr.TabIndex = 0;
            this.txtAkCorpForeignAddr.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Enter Mailing address";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpForeignAddr, ultraToolTipInfo27);
            this.txtAkCorpForeignAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpForeignCity
            //
            appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 6.75F;
            appearance240.ForeColor = System.Drawing.Color.Black;
            appearance240.TextVAlignAsString = "Bottom";
            this.txtAkCorpForeignCity.Appearance = appearance240;
            this.txtAkCorpForeignCity.AutoSize = false;
            this.txtAkCorpForeignCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpForeignCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorpForeignCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorpForeignCity.Location = new System.Drawing.Point(324, 29);
            this.txtAkCorpForeignCity.MaxLength = 40;
            this.txtAkCorpForeignCity.Name = "txtAkCorpForeignCity";
            this.txtAkCorpForeignCity.Size = new System.Drawing.Size(191, 15);
            this.txtAkCorpForeignCity.TabIndex = 1;
            this.txtAkCorpForeignCity.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter city";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpForeignCity, ultraToolTipInfo28);
            this.txtAkCorpForeignCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpForeignState
            //
            appearance241.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance241.FontData.Name = "Verdana";
            appearance241.FontData.SizeInPoints = 6.75F;
            appearance241.ForeColor = System.Drawing.Color.Black;
            appearance241.TextVAlignAsString = "Bottom";
            this.txtAkCorpForeignState.Appearance = appearance241;
            this.txtAkCorpForeignState.AutoSize = false;
            this.txtAkCorpForeignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpForeignState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorpForeignState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorpForeignState.Location = new System.Drawing.Point(325, 51);
            this.txtAkCorpForeignState.MaxLength = 50;
            this.txtAkCorpForeignState.Name = "txtAkCorpForeignState";
            this.txtAkCorpForeignState.Size = new System.Drawing.Size(191, 15);
            this.txtAkCorpForeignState.TabIndex = 2;
            this.txtAkCorpForeignState.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Enter Mailing address";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpForeignState, ultraToolTipInfo29);
            this.txtAkCorpForeignState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpForeignZip
            //
            appearance242.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance242.FontData.Name = "Verdana";
            appearance242.FontData.SizeInPoints = 6.75F;
            appearance242.ForeColor = System.Drawing.Color.Black;
            appearance242.TextVAlignAsString = "Bottom";
            this.txtAkCorpForeignZip.Appearance = appearance242;
            this.txtAkCorpForeignZip.AutoSize = false;
            this.txtAkCorpForeignZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpForeignZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorpForeignZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorpForeignZip.Location = new System.Drawing.Point(325, 96);
            this.txtAkCorpForeignZip.MaxLength = 40;
            this.txtAkCorpForeignZip.Name = "txtAkCorpForeignZip";
            this.txtAkCorpForeignZip.Size = new System.Drawing.Size(191, 15);
            this.txtAkCorpForeignZip.TabIndex = 4;
            this.txtAkCorpForeignZip.Tag = "";
            ultraToolTipInfo30.ToolTipText = "Enter city";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpForeignZip, ultraToolTipInfo30);
            this.txtAkCorpForeignZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpBankAccNo
            //
            appearance243.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance243.FontData.Name = "Verdana";
            appearance243.FontData.SizeInPoints = 6.75F;
            appearance243.ForeColor = System.Drawing.Color.Black;
            appearance243.TextVAlignAsString = "Bottom";
            this.txtAkCorpBankAccNo.Appearance = appearance243;
            this.txtAkCorpBankAccNo.AutoSize = false;
            this.txtAkCorpBankAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpBankAccNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpBankAccNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpBankAccNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpBankAccNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAkCorpBankAccNo.InputMask = "nnnnnnnnnnnnnnnnnnnn";
            this.txtAkCorpBankAccNo.Location = new System.Drawing.Point(332, 47);
            this.txtAkCorpBankAccNo.Margin = new System.Windows.Forms.Padding(0);
            appearance244.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance244.FontData.Name = "Verdana";
            appearance244.FontData.SizeInPoints = 6.75F;
            appearance244.ForeColor = System.Drawing.Color.Black;
            appearance244.TextVAlignAsString = "Bottom";
            this.txtAkCorpBankAccNo.MaskLiteralsAppearance = appearance244;
            this.txtAkCorpBankAccNo.Name = "txtAkCorpBankAccNo";
            this.txtAkCorpBankAccNo.NonAutoSizeHeight = 0;
            this.txtAkCorpBankAccNo.NullText = " ";
            this.txtAkCorpBankAccNo.Padding = 0;
            this.txtAkCorpBankAccNo.PromptChar = ' ';
            this.txtAkCorpBankAccNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAkCorpBankAccNo.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAkCorpBankAccNo.Size = new System.Drawing.Size(177, 15);
            this.txtAkCorpBankAccNo.TabIndex = 2;
            this.txtAkCorpBankAccNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAkCorpBankAccNo.Tag = "200001001";
            ultraToolTipInfo31.ToolTipText = "Account Number";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpBankAccNo, ultraToolTipInfo31);
            this.txtAkCorpBankAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboAkCorpBankYear
            //
            appearance247.BackColor = System.Drawing.Color.White;
            appearance247.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance247.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance247.FontData.Name = "Verdana";
            appearance247.FontData.SizeInPoints = 8F;
            this.cboAkCorpBankYear.Appearance = appearance247;
            this.cboAkCorpBankYear.AutoSize = false;
            this.cboAkCorpBankYear.BackColor = System.Drawing.Color.White;
            this.cboAkCorpBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance248.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance248.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance248.ForeColor = System.Drawing.Color.Black;
            this.cboAkCorpBankYear.ButtonAppearance = appearance248;
            this.cboAkCorpBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAkCorpBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAkCorpBankYear.Location = new System.Drawing.Point(450, 4);
            this.cboAkCorpBankYear.MaxDropDownItems = 5;
            this.cboAkCorpBankYear.Name = "cboAkCorpBankYear";
            appearance119.BorderColor = System.Drawing.Color.Silver;
            appearance119.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAkCorpBankYear.NullTextAppearance = appearance119;
            this.cboAkCorpBankYear.Size = new System.Drawing.Size(59, 18);
            this.cboAkCorpBankYear.TabIndex = 2;
            this.cboAkCorpBankYear.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Withdrawal Year";
            this.ttmAKCorp.SetUltraToolTip(this.cboAkCorpBankYear, ultraToolTipInfo32);
            this.cboAkCorpBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboAkCorpBankDay
            //
            appearance120.BackColor = System.Drawing.Color.White;
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 8F;
            this.cboAkCorpBankDay.Appearance = appearance120;
            this.cboAkCorpBankDay.AutoSize = false;
            this.cboAkCorpBankDay.BackColor = System.Drawing.Color.White;
            this.cboAkCorpBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance121.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance121.ForeColor = System.Drawing.Color.Black;
            this.cboAkCorpBankDay.ButtonAppearance = appearance121;
            this.cboAkCorpBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAkCorpBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAkCorpBankDay.Location = new System.Drawing.Point(389, 4);
            this.cboAkCorpBankDay.MaxDropDownItems = 5;
            this.cboAkCorpBankDay.Name = "cboAkCorpBankDay";
            appearance122.BorderColor = System.Drawing.Color.Silver;
            appearance122.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAkCorpBankDay.NullTextAppearance = appearance122;
            this.cboAkCorpBankDay.Size = new System.Drawing.Size(45, 18);
            this.cboAkCorpBankDay.TabIndex = 1;
            this.cboAkCorpBankDay.Tag = "";
            ultraToolTipInfo33.ToolTipText = "Withdrawal Date";
            this.ttmAKCorp.SetUltraToolTip(this.cboAkCorpBankDay, ultraToolTipInfo33);
            this.cboAkCorpBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboAkCorpBankMon
            //
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 8F;
            this.cboAkCorpBankMon.Appearance = appearance123;
            this.cboAkCorpBankMon.AutoSize = false;
            this.cboAkCorpBankMon.BackColor = System.Drawing.Color.White;
            this.cboAkCorpBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance124.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance124.ForeColor = System.Drawing.Color.Black;
            this.cboAkCorpBankMon.ButtonAppearance = appearance124;
            this.cboAkCorpBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAkCorpBankMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAkCorpBankMon.Location = new System.Drawing.Point(332, 4);
            this.cboAkCorpBankMon.MaxDropDownItems = 5;
            this.cboAkCorpBankMon.Name = "cboAkCorpBankMon";
            appearance125.BorderColor = System.Drawing.Color.Silver;
            appearance125.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAkCorpBankMon.NullTextAppearance = appearance125;
            this.cboAkCorpBankMon.Size = new System.Drawing.Size(45, 18);
            this.cboAkCorpBankMon.TabIndex = 0;
            this.cboAkCorpBankMon.Tag = "";
            ultraToolTipInfo34.ToolTipText = "Withdrawal Month";
            this.ttmAKCorp.SetUltraToolTip(this.cboAkCorpBankMon, ultraToolTipInfo34);
            this.cboAkCorpBankMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAkCorpBankRoutingNo
            //
            appearance249.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance249.FontData.Name = "Verdana";
            appearance249.FontData.SizeInPoints = 6.75F;
            appearance249.ForeColor = System.Drawing.Color.Black;
            appearance249.TextVAlignAsString = "Bottom";
            this.txtAkCorpBankRoutingNo.Appearance = appearance249;
            this.txtAkCorpBankRoutingNo.AutoSize = false;
            this.txtAkCorpBankRoutingNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpBankRoutingNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpBankRoutingNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpBankRoutingNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpBankRoutingNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAkCorpBankRoutingNo.InputMask = "nnnnnnnnn";
            this.txtAkCorpBankRoutingNo.Location = new System.Drawing.Point(332, 26);
            this.txtAkCorpBankRoutingNo.Margin = new System.Windows.Forms.Padding(0);
            appearance250.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance250.FontData.Name = "Verdana";
            appearance250.FontData.SizeInPoints = 6.75F;
            appearance250.ForeColor = System.Drawing.Color.Black;
            appearance250.TextVAlignAsString = "Bottom";
            this.txtAkCorpBankRoutingNo.MaskLiteralsAppearance = appearance250;
            this.txtAkCorpBankRoutingNo.Name = "txtAkCorpBankRoutingNo";
            this.txtAkCorpBankRoutingNo.NonAutoSizeHeight = 0;
            this.txtAkCorpBankRoutingNo.NullText = " ";
            this.txtAkCorpBankRoutingNo.Padding = 0;
            this.txtAkCorpBankRoutingNo.PromptChar = ' ';
            this.txtAkCorpBankRoutingNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAkCorpBankRoutingNo.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAkCorpBankRoutingNo.Size = new System.Drawing.Size(177, 15);
            this.txtAkCorpBankRoutingNo.TabIndex = 1;
            this.txtAkCorpBankRoutingNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAkCorpBankRoutingNo.Tag = "200001001";
            ultraToolTipInfo35.ToolTipText = "Routing Number";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpBankRoutingNo, ultraToolTipInfo35);
            this.txtAkCorpBankRoutingNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // rdoAkCorpAccType
            //
            this.rdoAkCorpAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Checking ";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Savings";
            this.rdoAkCorpAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2 });
            this.rdoAkCorpAccType.ItemSpacingHorizontal = 3;
            this.rdoAkCorpAccType.ItemSpacingVertical = 1;
            this.rdoAkCorpAccType.Location = new System.Drawing.Point(332, 2);
            this.rdoAkCorpAccType.Name = "rdoAkCorpAccType";
            this.rdoAkCorpAccType.Size = new System.Drawing.Size(176, 21);
            this.rdoAkCorpAccType.TabIndex = 0;
            this.rdoAkCorpAccType.Tag = "200001002";
            ultraToolTipInfo39.ToolTipText = "Account Type";
            this.ttmAKCorp.SetUltraToolTip(this.rdoAkCorpAccType, ultraToolTipInfo39);
            this.rdoAkCorpAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // chkAkCorpForeignAddInd
            //
            this.chkAkCorpForeignAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpForeignAddInd.Location = new System.Drawing.Point(176, 164);
            this.chkAkCorpForeignAddInd.Name = "chkAkCorpForeignAddInd";
            this.chkAkCorpForeignAddInd.Size = new System.Drawing.Size(193, 17);
            this.chkAkCorpForeignAddInd.TabIndex = 3;
            this.chkAkCorpForeignAddInd.Tag = "";
            this.chkAkCorpForeignAddInd.Text = "Check here, if foreign address";
            ultraToolTipInfo8.ToolTipText = "Check here, if foreign address";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpForeignAddInd, ultraToolTipInfo8);
            this.chkAkCorpForeignAddInd.UseVisualStyleBackColor = true;
            this.chkAkCorpForeignAddInd.CheckedChanged += new System.EventHandler(this.chkAkCorpForeignAddInd_CheckedChanged);
            //
            // rdoAkCorpFormTypeInd
            //
            this.rdoAkCorpFormTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAkCorpFormTypeInd.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Form 6000 Alaska Net Income Tax Return";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Form 6100 Alaska Oil and Gas Corporation Net Income Tax Return";
            this.rdoAkCorpFormTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem3, valueListItem4 });
            this.rdoAkCorpFormTypeInd.ItemSpacingHorizontal = 10;
            this.rdoAkCorpFormTypeInd.ItemSpacingVertical = 8;
            this.rdoAkCorpFormTypeInd.Location = new System.Drawing.Point(11, 60);
            this.rdoAkCorpFormTypeInd.Name = "rdoAkCorpFormTypeInd";
            this.rdoAkCorpFormTypeInd.Size = new System.Drawing.Size(365, 47);
            this.rdoAkCorpFormTypeInd.TabIndex = 0;
            this.rdoAkCorpFormTypeInd.Tag = "";
            this.rdoAkCorpFormTypeInd.Text = "Form 6000 Alaska Net Income Tax Return";
            ultraToolTipInfo10.ToolTipText = "Select the Form Below Which You want to file?";
            this.ttmAKCorp.SetUltraToolTip(this.rdoAkCorpFormTypeInd, ultraToolTipInfo10);
            this.rdoAkCorpFormTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // chkAkCorpPerHoldCompInd
            //
            this.chkAkCorpPerHoldCompInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpPerHoldCompInd.Location = new System.Drawing.Point(397, 500);
            this.chkAkCorpPerHoldCompInd.Name = "chkAkCorpPerHoldCompInd";
            this.chkAkCorpPerHoldCompInd.Size = new System.Drawing.Size(179, 17);
            this.chkAkCorpPerHoldCompInd.TabIndex = 16;
            this.chkAkCorpPerHoldCompInd.Tag = "";
            this.chkAkCorpPerHoldCompInd.Text = "Personal Holding Company";
            ultraToolTipInfo2.ToolTipText = "Personal Holding Company";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpPerHoldCompInd, ultraToolTipInfo2);
            this.chkAkCorpPerHoldCompInd.UseVisualStyleBackColor = true;
            //
            // chkAkCorpSmallCorpExemInd
            //
            this.chkAkCorpSmallCorpExemInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpSmallCorpExemInd.Location = new System.Drawing.Point(202, 524);
            this.chkAkCorpSmallCorpExemInd.Name = "chkAkCorpSmallCorpExemInd";
            this.chkAkCorpSmallCorpExemInd.Size = new System.Drawing.Size(179, 17);
            this.chkAkCorpSmallCorpExemInd.TabIndex = 18;
            this.chkAkCorpSmallCorpExemInd.Tag = "";
            this.chkAkCorpSmallCorpExemInd.Text = "Small corporation exemption";
            ultraToolTipInfo16.ToolTipText = "Small corporation exemption";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpSmallCorpExemInd, ultraToolTipInfo16);
            this.chkAkCorpSmallCorpExemInd.UseVisualStyleBackColor = true;
            //
            // chkAkCorpAmdReturnClaimInd
            //
            this.chkAkCorpAmdReturnClaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpAmdReturnClaimInd.Location = new System.Drawing.Point(311, 25);
            this.chkAkCorpAmdReturnClaimInd.Name = "chkAkCorpAmdReturnClaimInd";
            this.chkAkCorpAmdReturnClaimInd.Size = new System.Drawing.Size(146, 17);
            this.chkAkCorpAmdReturnClaimInd.TabIndex = 1;
            this.chkAkCorpAmdReturnClaimInd.Tag = "";
            this.chkAkCorpAmdReturnClaimInd.Text = "This is a protective claim";
            ultraToolTipInfo12.ToolTipText = "This is a protective claim";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpAmdReturnClaimInd, ultraToolTipInfo12);
            this.chkAkCorpAmdReturnClaimInd.UseVisualStyleBackColor = true;
            //
            // chkAkCorpAmdReturnIRSInd
            //
            this.chkAkCorpAmdReturnIRSInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpAmdReturnIRSInd.Location = new System.Drawing.Point(10, 25);
            this.chkAkCorpAmdReturnIRSInd.Name = "chkAkCorpAmdReturnIRSInd";
            this.chkAkCorpAmdReturnIRSInd.Size = new System.Drawing.Size(264, 17);
            this.chkAkCorpAmdReturnIRSInd.TabIndex = 0;
            this.chkAkCorpAmdReturnIRSInd.Tag = "";
            this.chkAkCorpAmdReturnIRSInd.Text = "Amended return to report IRS audit or Form 1120X";
            ultraToolTipInfo18.ToolTipText = "Amended return to report IRS audit or Form 1120X";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpAmdReturnIRSInd, ultraToolTipInfo18);
            this.chkAkCorpAmdReturnIRSInd.UseVisualStyleBackColor = true;
            //
            // chkAkCorpAmdReturnInd
            //
            this.chkAkCorpAmdReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpAmdReturnInd.Location = new System.Drawing.Point(11, 501);
            this.chkAkCorpAmdReturnInd.Name = "chkAkCorpAmdReturnInd";
            this.chkAkCorpAmdReturnInd.Size = new System.Drawing.Size(14, 15);
            this.chkAkCorpAmdReturnInd.TabIndex = 24;
            this.chkAkCorpAmdReturnInd.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Amended return";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpAmdReturnInd, ultraToolTipInfo19);
            this.chkAkCorpAmdReturnInd.UseVisualStyleBackColor = true;
            this.chkAkCorpAmdReturnInd.Click += new System.EventHandler(this.chkAkCorpAmdReturnInd_CheckedChanged);
            //
            // chkAkCorpPubLaw86272Ind
            //
            this.chkAkCorpPubLaw86272Ind.Location = new System.Drawing.Point(202, 477);
            this.chkAkCorpPubLaw86272Ind.Name = "chkAkCorpPubLaw86272Ind";
            this.chkAkCorpPubLaw86272Ind.Size = new System.Drawing.Size(14, 17);
            this.chkAkCorpPubLaw86272Ind.TabIndex = 27;
            ultraToolTipInfo22.ToolTipText = "Public Law 86-272  Applies";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpPubLaw86272Ind, ultraToolTipInfo22);
            this.chkAkCorpPubLaw86272Ind.UseVisualStyleBackColor = true;
            //
            // chkAkCorpConAkReturnInd
            //
            this.chkAkCorpConAkReturnInd.Location = new System.Drawing.Point(11, 478);
            this.chkAkCorpConAkReturnInd.Name = "chkAkCorpConAkReturnInd";
            this.chkAkCorpConAkReturnInd.Size = new System.Drawing.Size(14, 15);
            this.chkAkCorpConAkReturnInd.TabIndex = 23;
            ultraToolTipInfo40.ToolTipText = "Consolidated Alaska Return";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpConAkReturnInd, ultraToolTipInfo40);
            this.chkAkCorpConAkReturnInd.UseVisualStyleBackColor = true;
            //
            // chkAkCorpScorpInd
            //
            this.chkAkCorpScorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpScorpInd.Location = new System.Drawing.Point(397, 477);
            this.chkAkCorpScorpInd.Name = "chkAkCorpScorpInd";
            this.chkAkCorpScorpInd.Size = new System.Drawing.Size(15, 16);
            this.chkAkCorpScorpInd.TabIndex = 31;
            this.chkAkCorpScorpInd.Tag = "";
            ultraToolTipInfo13.ToolTipText = "S Corporation (Attach Form 1120S)";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpScorpInd, ultraToolTipInfo13);
            this.chkAkCorpScorpInd.UseVisualStyleBackColor = true;
            //
            // chkAkCorpHomeownAssoInd
            //
            this.chkAkCorpHomeownAssoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpHomeownAssoInd.Location = new System.Drawing.Point(202, 500);
            this.chkAkCorpHomeownAssoInd.Name = "chkAkCorpHomeownAssoInd";
            this.chkAkCorpHomeownAssoInd.Size = new System.Drawing.Size(179, 17);
            this.chkAkCorpHomeownAssoInd.TabIndex = 15;
            this.chkAkCorpHomeownAssoInd.Tag = "";
            this.chkAkCorpHomeownAssoInd.Text = "HOA filing Form 1120-H";
            ultraToolTipInfo15.ToolTipText = "HOA filing Form 1120-H";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpHomeownAssoInd, ultraToolTipInfo15);
            this.chkAkCorpHomeownAssoInd.UseVisualStyleBackColor = true;
            //
            // chkAkCorpFedExtInd
            //
            this.chkAkCorpFedExtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpFedExtInd.Location = new System.Drawing.Point(11, 524);
            this.chkAkCorpFedExtInd.Name = "chkAkCorpFedExtInd";
            this.chkAkCorpFedExtInd.Size = new System.Drawing.Size(14, 17);
            this.chkAkCorpFedExtInd.TabIndex = 25;
            this.chkAkCorpFedExtInd.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Federal extension is in effect ";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpFedExtInd, ultraToolTipInfo17);
            this.chkAkCorpFedExtInd.UseVisualStyleBackColor = true;
            //
            // chkAkCorpExemptOrgInd
            //
            this.chkAkCorpExemptOrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpExemptOrgInd.Location = new System.Drawing.Point(397, 453);
            this.chkAkCorpExemptOrgInd.Name = "chkAkCorpExemptOrgInd";
            this.chkAkCorpExemptOrgInd.Size = new System.Drawing.Size(179, 17);
            this.chkAkCorpExemptOrgInd.TabIndex = 10;
            this.chkAkCorpExemptOrgInd.Tag = "";
            this.chkAkCorpExemptOrgInd.Text = "Exempt Organization with UBTI";
            ultraToolTipInfo11.ToolTipText = "Exempt Organization with UBTI";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpExemptOrgInd, ultraToolTipInfo11);
            this.chkAkCorpExemptOrgInd.UseVisualStyleBackColor = true;
            //
            // chkAkCorpNaddrChangeInd
            //
            this.chkAkCorpNaddrChangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpNaddrChangeInd.Location = new System.Drawing.Point(11, 164);
            this.chkAkCorpNaddrChangeInd.Name = "chkAkCorpNaddrChangeInd";
            this.chkAkCorpNaddrChangeInd.Size = new System.Drawing.Size(139, 17);
            this.chkAkCorpNaddrChangeInd.TabIndex = 2;
            this.chkAkCorpNaddrChangeInd.Tag = "";
            this.chkAkCorpNaddrChangeInd.Text = "Check if new address";
            ultraToolTipInfo1.ToolTipText = "Check if new address";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpNaddrChangeInd, ultraToolTipInfo1);
            this.chkAkCorpNaddrChangeInd.UseVisualStyleBackColor = true;
            this.chkAkCorpNaddrChangeInd.CheckedChanged += new System.EventHandler(this.chkAkCorpNaddrChangeInd_CheckedChanged);
            //
            // chkAkCorpFnlReturnInd
            //
            this.chkAkCorpFnlReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpFnlReturnInd.Location = new System.Drawing.Point(11, 455);
            this.chkAkCorpFnlReturnInd.Name = "chkAkCorpFnlReturnInd";
            this.chkAkCorpFnlReturnInd.Size = new System.Drawing.Size(14, 15);
            this.chkAkCorpFnlReturnInd.TabIndex = 22;
            this.chkAkCorpFnlReturnInd.Tag = "";
            ultraToolTipInfo41.ToolTipText = "Final Alaska return";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpFnlReturnInd, ultraToolTipInfo41);
            this.chkAkCorpFnlReturnInd.UseVisualStyleBackColor = true;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(27, 453);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 16);
            this.label4.TabIndex = 8;
            this.label4.Text = "Final Alaska return";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo38.ToolTipText = "Final Alaska return";
            this.ttmAKCorp.SetUltraToolTip(this.label4, ultraToolTipInfo38);
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(27, 477);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(164, 17);
            this.label8.TabIndex = 11;
            this.label8.Text = "Consolidated Alaska Return";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo24.ToolTipText = "Consolidated Alaska Return";
            this.ttmAKCorp.SetUltraToolTip(this.label8, ultraToolTipInfo24);
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(27, 500);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(128, 17);
            this.label9.TabIndex = 14;
            this.label9.Text = "Amended return";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo37.ToolTipText = "Amended return";
            this.ttmAKCorp.SetUltraToolTip(this.label9, ultraToolTipInfo37);
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(27, 524);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(162, 16);
            this.label10.TabIndex = 17;
            this.label10.Text = "Federal extension is in effect ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo36.ToolTipText = "Federal extension is in effect ";
            this.ttmAKCorp.SetUltraToolTip(this.label10, ultraToolTipInfo36);
            //
            // chkAkCorpCryWavNolInd
            //
            this.chkAkCorpCryWavNolInd.Location = new System.Drawing.Point(202, 455);
            this.chkAkCorpCryWavNolInd.Name = "chkAkCorpCryWavNolInd";
            this.chkAkCorpCryWavNolInd.Size = new System.Drawing.Size(13, 13);
            this.chkAkCorpCryWavNolInd.TabIndex = 26;
            ultraToolTipInfo14.ToolTipText = "Carryback is Waived For Net Operating Loss";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpCryWavNolInd, ultraToolTipInfo14);
            this.chkAkCorpCryWavNolInd.UseVisualStyleBackColor = true;
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(219, 446);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(170, 31);
            this.label11.TabIndex = 9;
            this.label11.Text = "Carryback is Waived For Net Operating Loss";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo21.ToolTipText = "Carryback is Waived For Net Operating Loss";
            this.ttmAKCorp.SetUltraToolTip(this.label11, ultraToolTipInfo21);
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(219, 477);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(170, 16);
            this.label12.TabIndex = 12;
            this.label12.Text = "Public Law 86-272  Applies";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo42.ToolTipText = "Public Law 86-272  Applies";
            this.ttmAKCorp.SetUltraToolTip(this.label12, ultraToolTipInfo42);
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(415, 478);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(199, 15);
            this.label13.TabIndex = 13;
            this.label13.Text = "S Corporation (Attach Form 1120S)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo43.ToolTipText = "S Corporation (Attach Form 1120S)";
            this.ttmAKCorp.SetUltraToolTip(this.label13, ultraToolTipInfo43);
            //
            // rdoAkCorpBankInfo
            //
            this.rdoAkCorpBankInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAkCorpBankInfo.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoAkCorpBankInfo.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem5, valueListItem6 });
            this.rdoAkCorpBankInfo.ItemSpacingHorizontal = 3;
            this.rdoAkCorpBankInfo.ItemSpacingVertical = 1;
            this.rdoAkCorpBankInfo.Location = new System.Drawing.Point(334, 621);
            this.rdoAkCorpBankInfo.Name = "rdoAkCorpBankInfo";
            this.rdoAkCorpBankInfo.Size = new System.Drawing.Size(118, 15);
            this.rdoAkCorpBankInfo.TabIndex = 34;
            this.rdoAkCorpBankInfo.Tag = "200001002";
            this.rdoAkCorpBankInfo.Text = "No";
            ultraToolTipInfo44.ToolTipText = "Do you want to enter banking information ?";
            this.ttmAKCorp.SetUltraToolTip(this.rdoAkCorpBankInfo, ultraToolTipInfo44);
            this.rdoAkCorpBankInfo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // txtAkCorpFaxNum
            //
            appearance251.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance251.FontData.Name = "Verdana";
            appearance251.FontData.SizeInPoints = 6.75F;
            appearance251.ForeColor = System.Drawing.Color.Black;
            appearance251.TextVAlignAsString = "Bottom";
            this.txtAkCorpFaxNum.Appearance = appearance251;
            this.txtAkCorpFaxNum.AutoSize = false;
            this.txtAkCorpFaxNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorpFaxNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpFaxNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpFaxNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorpFaxNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAkCorpFaxNum.InputMask = "(###) ###-####";
            this.txtAkCorpFaxNum.Location = new System.Drawing.Point(328, 400);
            this.txtAkCorpFaxNum.Margin = new System.Windows.Forms.Padding(0);
            appearance252.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance252.FontData.Name = "Verdana";
            appearance252.FontData.SizeInPoints = 6.75F;
            appearance252.ForeColor = System.Drawing.Color.Black;
            appearance252.TextVAlignAsString = "Bottom";
            this.txtAkCorpFaxNum.MaskLiteralsAppearance = appearance252;
            this.txtAkCorpFaxNum.Name = "txtAkCorpFaxNum";
            this.txtAkCorpFaxNum.NonAutoSizeHeight = 0;
            this.txtAkCorpFaxNum.NullText = "";
            this.txtAkCorpFaxNum.Padding = 0;
            this.txtAkCorpFaxNum.PromptChar = ' ';
            this.txtAkCorpFaxNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAkCorpFaxNum.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAkCorpFaxNum.Size = new System.Drawing.Size(120, 15);
            this.txtAkCorpFaxNum.TabIndex = 7;
            this.txtAkCorpFaxNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo45.ToolTipText = "Fax Number";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorpFaxNum, ultraToolTipInfo45);
            this.txtAkCorpFaxNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // chkAkCorpCoopInd
            //
            this.chkAkCorpCoopInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkCorpCoopInd.Location = new System.Drawing.Point(397, 524);
            this.chkAkCorpCoopInd.Name = "chkAkCorpCoopInd";
            this.chkAkCorpCoopInd.Size = new System.Drawing.Size(179, 17);
            this.chkAkCorpCoopInd.TabIndex = 19;
            this.chkAkCorpCoopInd.Tag = "";
            this.chkAkCorpCoopInd.Text = "Cooperative Association";
            ultraToolTipInfo46.ToolTipText = "Cooperative Association";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkCorpCoopInd, ultraToolTipInfo46);
            this.chkAkCorpCoopInd.UseVisualStyleBackColor = true;
            //
            // gbxStateMain
            //
            this.gbxStateMain.Controls.Add(this.chkAkCorpCoopInd);
            this.gbxStateMain.Controls.Add(this.pnlForignAddress);
            this.gbxStateMain.Controls.Add(this.pnlUSAddress);
            this.gbxStateMain.Controls.Add(this.chkAkCorpForeignAddInd);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.rdoAkCorpBankInfo);
            this.gbxStateMain.Controls.Add(this.pnlBankInfoChecked);
            this.gbxStateMain.Controls.Add(this.pnlAmdIndChecked);
            this.gbxStateMain.Controls.Add(this.lblTxCorpTaxrateQues3);
            this.gbxStateMain.Controls.Add(this.rdoAkCorpFormTypeInd);
            this.gbxStateMain.Controls.Add(this.chkAkCorpPerHoldCompInd);
            this.gbxStateMain.Controls.Add(this.chkAkCorpSmallCorpExemInd);
            this.gbxStateMain.Controls.Add(this.chkAkCorpAmdReturnInd);
            this.gbxStateMain.Controls.Add(this.chkAkCorpPubLaw86272Ind);
            this.gbxStateMain.Controls.Add(this.chkAkCorpConAkReturnInd);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.chkAkCorpCryWavNolInd);
            this.gbxStateMain.Controls.Add(this.txtAkCorpFaxNum);
            this.gbxStateMain.Controls.Add(this.txtAkCorpContPhone);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.lblAkCorpContPhone);
            this.gbxStateMain.Controls.Add(this.chkAkCorpScorpInd);
            this.gbxStateMain.Controls.Add(this.chkAkCorpHomeownAssoInd);
            this.gbxStateMain.Controls.Add(this.chkAkCorpFedExtInd);
            this.gbxStateMain.Controls.Add(this.txtAkCorpTitle);
            this.gbxStateMain.Controls.Add(this.lblAkCorpTitle);
            this.gbxStateMain.Controls.Add(this.txtAkCorpContPerson);
            this.gbxStateMain.Controls.Add(this.lblAkCorpContPerson);
            this.gbxStateMain.Controls.Add(this.txtAkCorpEmail);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblAkCorpEmail);
            this.gbxStateMain.Controls.Add(this.txtAkCorpNaicsCode);
            this.gbxStateMain.Controls.Add(this.lblAkCorpNaicsCode);
            this.gbxStateMain.Controls.Add(this.chkAkCorpExemptOrgInd);
            this.gbxStateMain.Controls.Add(this.chkAkCorpNaddrChangeInd);
            this.gbxStateMain.Controls.Add(this.chkAkCorpFnlReturnInd);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(620, 833);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            //
            // pnlForignAddress
            //
            this.pnlForignAddress.Controls.Add(this.label6);
            this.pnlForignAddress.Controls.Add(this.cboAkCorpForeignCountry);
            this.pnlForignAddress.Controls.Add(this.txtAkCorpForeignState);
            this.pnlForignAddress.Controls.Add(this.label3);
            this.pnlForignAddress.Controls.Add(this.label5);
            this.pnlForignAddress.Controls.Add(this.txtAkCorpForeignZip);
            this.pnlForignAddress.Controls.Add(this.txtAkCorpForeignAddr);
            this.pnlForignAddress.Controls.Add(this.label1);
            this.pnlForignAddress.Controls.Add(this.label2);
            this.pnlForignAddress.Controls.Add(this.txtAkCorpForeignCity);
            this.pnlForignAddress.Location = new System.Drawing.Point(3, 188);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(615, 114);
            this.pnlForignAddress.TabIndex = 4;
            //
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(308, 14);
            this.label6.TabIndex = 555715;
            this.label6.Text = "Foreign Country ..........................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboAkCorpForeignCountry
            //
            appearance335.BackColor = System.Drawing.Color.White;
            appearance335.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance335.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance335.FontData.Name = "Verdana";
            appearance335.FontData.SizeInPoints = 8F;
            this.cboAkCorpForeignCountry.Appearance = appearance335;
            this.cboAkCorpForeignCountry.AutoSize = false;
            this.cboAkCorpForeignCountry.BackColor = System.Drawing.Color.White;
            this.cboAkCorpForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance333.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance333.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance333.ForeColor = System.Drawing.Color.Black;
            this.cboAkCorpForeignCountry.ButtonAppearance = appearance333;
            this.cboAkCorpForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAkCorpForeignCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAkCorpForeignCountry.Location = new System.Drawing.Point(324, 72);
            this.cboAkCorpForeignCountry.MaxDropDownItems = 5;
            this.cboAkCorpForeignCountry.Name = "cboAkCorpForeignCountry";
            appearance334.BorderColor = System.Drawing.Color.Silver;
            appearance334.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAkCorpForeignCountry.NullTextAppearance = appearance334;
            this.cboAkCorpForeignCountry.Size = new System.Drawing.Size(191, 18);
            this.cboAkCorpForeignCountry.TabIndex = 3;
            this.cboAkCorpForeignCountry.Tag = "200001001";
            this.cboAkCorpForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(308, 19);
            this.label3.TabIndex = 555713;
            this.label3.Text = "Foreign State/Province  ............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(308, 14);
            this.label5.TabIndex = 555712;
            this.label5.Text = "Foreign Zip Code ........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(308, 14);
            this.label1.TabIndex = 555709;
            this.label1.Text = "Foreign Street address ..............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(308, 14);
            this.label2.TabIndex = 555708;
            this.label2.Text = "Foreign City ................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlUSAddress
            //
            this.pnlUSAddress.Controls.Add(this.txtAkCorpMailAddr);
            this.pnlUSAddress.Controls.Add(this.lblAkCorpMailAddr);
            this.pnlUSAddress.Controls.Add(this.txtAkCorpZipExt);
            this.pnlUSAddress.Controls.Add(this.txtAkCorpZip);
            this.pnlUSAddress.Controls.Add(this.lblAkCorpCity);
            this.pnlUSAddress.Controls.Add(this.lblAkCorpState);
            this.pnlUSAddress.Controls.Add(this.lblAkCorpZip);
            this.pnlUSAddress.Controls.Add(this.cboAkCorpState);
            this.pnlUSAddress.Controls.Add(this.txtAkCorpCity);
            this.pnlUSAddress.Location = new System.Drawing.Point(3, 308);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(615, 93);
            this.pnlUSAddress.TabIndex = 5;
            //
            // lblAkCorpMailAddr
            //
            this.lblAkCorpMailAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpMailAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpMailAddr.Location = new System.Drawing.Point(7, 6);
            this.lblAkCorpMailAddr.Name = "lblAkCorpMailAddr";
            this.lblAkCorpMailAddr.Size = new System.Drawing.Size(308, 14);
            this.lblAkCorpMailAddr.TabIndex = 555705;
            this.lblAkCorpMailAddr.Text = "Mailing address ...........................................................................";
            this.lblAkCorpMailAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAkCorpCity
            //
            this.lblAkCorpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpCity.Location = new System.Drawing.Point(7, 27);
            this.lblAkCorpCity.Name = "lblAkCorpCity";
            this.lblAkCorpCity.Size = new System.Drawing.Size(308, 14);
            this.lblAkCorpCity.TabIndex = 555703;
            this.lblAkCorpCity.Text = "City .............................................................................................";
            this.lblAkCorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAkCorpState
            //
            this.lblAkCorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpState.Location = new System.Drawing.Point(7, 50);
            this.lblAkCorpState.Name = "lblAkCorpState";
            this.lblAkCorpState.Size = new System.Drawing.Size(308, 14);
            this.lblAkCorpState.TabIndex = 555704;
            this.lblAkCorpState.Text = "State ...........................................................................................";
            this.lblAkCorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAkCorpZip
            //
            this.lblAkCorpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpZip.Location = new System.Drawing.Point(7, 73);
            this.lblAkCorpZip.Name = "lblAkCorpZip";
            this.lblAkCorpZip.Size = new System.Drawing.Size(308, 14);
            this.lblAkCorpZip.TabIndex = 555702;
            this.lblAkCorpZip.Text = "Zip Code .....................................................................................";
            this.lblAkCorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(11, 622);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(317, 14);
            this.label22.TabIndex = 556076;
            this.label22.Text = "Do you want to enter banking information?....................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlBankInfoChecked
            //
            this.pnlBankInfoChecked.Controls.Add(this.pnlOweCaseDate);
            this.pnlBankInfoChecked.Controls.Add(this.rdoAkCorpAccType);
            this.pnlBankInfoChecked.Controls.Add(this.txtAkCorpBankAccNo);
            this.pnlBankInfoChecked.Controls.Add(this.txtAkCorpBankRoutingNo);
            this.pnlBankInfoChecked.Controls.Add(this.label20);
            this.pnlBankInfoChecked.Controls.Add(this.label19);
            this.pnlBankInfoChecked.Controls.Add(this.label18);
            this.pnlBankInfoChecked.Location = new System.Drawing.Point(2, 640);
            this.pnlBankInfoChecked.Name = "pnlBankInfoChecked";
            this.pnlBankInfoChecked.Size = new System.Drawing.Size(615, 93);
            this.pnlBankInfoChecked.TabIndex = 35;
            //
            // pnlOweCaseDate
            //
            this.pnlOweCaseDate.Controls.Add(this.label21);
            this.pnlOweCaseDate.Controls.Add(this.label44);
            this.pnlOweCaseDate.Controls.Add(this.cboAkCorpBankMon);
            this.pnlOweCaseDate.Controls.Add(this.cboAkCorpBankYear);
            this.pnlOweCaseDate.Controls.Add(this.label43);
            this.pnlOweCaseDate.Controls.Add(this.cboAkCorpBankDay);
            this.pnlOweCaseDate.Location = new System.Drawing.Point(0, 67);
            this.pnlOweCaseDate.Name = "pnlOweCaseDate";
            this.pnlOweCaseDate.Size = new System.Drawing.Size(615, 25);
            this.pnlOweCaseDate.TabIndex = 3;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 5);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(307, 14);
            this.label21.TabIndex = 555706;
            this.label21.Text = "Withdrawal Date.........................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(376, 2);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 22);
            this.label44.TabIndex = 556074;
            this.label44.Text = "/";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label43
            //
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(436, 7);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(9, 12);
            this.label43.TabIndex = 556075;
            this.label43.Text = "/";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 50);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(312, 14);
            this.label20.TabIndex = 555706;
            this.label20.Text = "Account Number..........................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(313, 14);
            this.label19.TabIndex = 555706;
            this.label19.Text = "Routing Number............................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(314, 14);
            this.label18.TabIndex = 555706;
            this.label18.Text = "Account Type ..............................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlAmdIndChecked
            //
            this.pnlAmdIndChecked.Controls.Add(this.chkAkCorpAmdReturnIRSInd);
            this.pnlAmdIndChecked.Controls.Add(this.chkAkCorpAmdReturnClaimInd);
            this.pnlAmdIndChecked.Controls.Add(this.label7);
            this.pnlAmdIndChecked.Location = new System.Drawing.Point(2, 546);
            this.pnlAmdIndChecked.Name = "pnlAmdIndChecked";
            this.pnlAmdIndChecked.Size = new System.Drawing.Size(615, 45);
            this.pnlAmdIndChecked.TabIndex = 33;
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(421, 14);
            this.label7.TabIndex = 556076;
            this.label7.Text = "If amended  return box above is checked, then checkthe following boxes, if applica" +
    "ble";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTxCorpTaxrateQues3
            //
            this.lblTxCorpTaxrateQues3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTxCorpTaxrateQues3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTxCorpTaxrateQues3.Location = new System.Drawing.Point(11, 40);
            this.lblTxCorpTaxrateQues3.Name = "lblTxCorpTaxrateQues3";
            this.lblTxCorpTaxrateQues3.Size = new System.Drawing.Size(322, 14);
            this.lblTxCorpTaxrateQues3.TabIndex = 555716;
            this.lblTxCorpTaxrateQues3.Text = "Select the Form Below Which You want to file?";
            this.lblTxCorpTaxrateQues3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(16, 647);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(308, 14);
            this.label17.TabIndex = 555706;
            this.label17.Text = "Do you want to enter banking information ?................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label23
            //
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(7, 400);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(308, 14);
            this.label23.TabIndex = 555706;
            this.label23.Text = "Fax Number ...............................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAkCorpContPhone
            //
            this.lblAkCorpContPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpContPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpContPhone.Location = new System.Drawing.Point(7, 377);
            this.lblAkCorpContPhone.Name = "lblAkCorpContPhone";
            this.lblAkCorpContPhone.Size = new System.Drawing.Size(308, 14);
            this.lblAkCorpContPhone.TabIndex = 555706;
            this.lblAkCorpContPhone.Text = "Contact Phone Number ..............................................................";
            this.lblAkCorpContPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAkCorpTitle
            //
            this.lblAkCorpTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpTitle.Location = new System.Drawing.Point(7, 331);
            this.lblAkCorpTitle.Name = "lblAkCorpTitle";
            this.lblAkCorpTitle.Size = new System.Drawing.Size(308, 14);
            this.lblAkCorpTitle.TabIndex = 555702;
            this.lblAkCorpTitle.Text = "Title ............................................................................................";
            this.lblAkCorpTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAkCorpContPerson
            //
            this.lblAkCorpContPerson.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpContPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpContPerson.Location = new System.Drawing.Point(7, 308);
            this.lblAkCorpContPerson.Name = "lblAkCorpContPerson";
            this.lblAkCorpContPerson.Size = new System.Drawing.Size(308, 14);
            this.lblAkCorpContPerson.TabIndex = 555700;
            this.lblAkCorpContPerson.Text = "Contact Person ...........................................................................";
            this.lblAkCorpContPerson.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAkCorpEmail
            //
            this.lblAkCorpEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpEmail.Location = new System.Drawing.Point(7, 354);
            this.lblAkCorpEmail.Name = "lblAkCorpEmail";
            this.lblAkCorpEmail.Size = new System.Drawing.Size(308, 14);
            this.lblAkCorpEmail.TabIndex = 555698;
            this.lblAkCorpEmail.Text = "E-mail Address .......................................................................";
            this.lblAkCorpEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblAkCorpNaicsCode
            //
            this.lblAkCorpNaicsCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpNaicsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpNaicsCode.Location = new System.Drawing.Point(11, 113);
            this.lblAkCorpNaicsCode.Name = "lblAkCorpNaicsCode";
            this.lblAkCorpNaicsCode.Size = new System.Drawing.Size(304, 14);
            this.lblAkCorpNaicsCode.TabIndex = 555690;
            this.lblAkCorpNaicsCode.Text = "NAICS (North American Industry Classification System) Code ...";
            this.lblAkCorpNaicsCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 600);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(610, 16);
            this.label15.TabIndex = 902;
            this.label15.Text = "Banking Information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 425);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(610, 16);
            this.label14.TabIndex = 902;
            this.label14.Text = "Return Information (check applicable boxes)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 140);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(610, 16);
            this.label16.TabIndex = 902;
            this.label16.Text = "Address Information";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(610, 16);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "Alaska State General Information                                                                                                                     Form 6000";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errproAKCorp
            //
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            //
            // SYVEDEXBusinessGeneralInfo
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYVEDEXBusinessGeneralInfo";
            this.Size = new System.Drawing.Size(634, 843);
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpContPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpMailAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpForeignAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpForeignCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpForeignState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorpForeignZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAkCorpAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAkCorpFormTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAkCorpBankInfo)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAkCorpForeignCountry)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            this.pnlBankInfoChecked.ResumeLayout(false);
            this.pnlOweCaseDate.ResumeLayout(false);
            this.pnlAmdIndChecked.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
