using NorsaVo.ZentaNex.SelteVel;
namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK1 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net long-term capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net short-term capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ordinary dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo115 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Amended K1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo116 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if final K1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtNdK1LongTrmCapgain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtNdK1ShortTrmCpagain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtNdK1Royalties = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtNdK1OrdDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtNdK1IntrestInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label99 = new System.Windows.Forms.Label();
            this.chkSchK1AmendInd = new System.Windows.Forms.CheckBox();
            this.chkSchK1FinalInd = new System.Windows.Forms.CheckBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lblLineJ = new System.Windows.Forms.Label();
            this.chkNdK1PwaInd = new System.Windows.Forms.CheckBox();
            this.cboNdK1TypeEntity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPercAfterHead = new System.Windows.Forms.Label();
            this.chkNdK1Part4Ind = new System.Windows.Forms.CheckBox();
            this.chkNdK1Part3Ind = new System.Windows.Forms.CheckBox();
            this.lblPercBeforeHead = new System.Windows.Forms.Label();
            this.lblPercent2 = new System.Windows.Forms.Label();
            this.txtNdK1LossBeginPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPercent5 = new System.Windows.Forms.Label();
            this.lblF1065LossShare = new System.Windows.Forms.Label();
            this.cboNdK1IdNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNdK1LossEndPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNdK1Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNdK1ProfitBeginPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPercent4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblF1065ProfitShare = new System.Windows.Forms.Label();
            this.rdoNdK1IncldCompositInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNdK1ProfitEndPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoNdK1ResidentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.lblPercent6 = new System.Windows.Forms.Label();
            this.lblNdScorpDoingName = new System.Windows.Forms.Label();
            this.gbxNdK1Part4 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtNdK1GuaranteedPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtNdK1OthDeductions = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdK1Irc179PptdispGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtNdK1Sec179Deduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtNdK1OthInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtNdK1Sec1231Gain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.txtNdK1OthRentRealInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.txtNdK1NetRentRealestInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtNdK1OrdInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.txtNdK1CorpAppFact = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label94 = new System.Windows.Forms.Label();
            this.lblF1065OwnCap = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.gbxNdK1Part3 = new System.Windows.Forms.GroupBox();
            this.label114 = new System.Windows.Forms.Label();
            this.lbldlr7 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.txtNdK1ColgTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label113 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.txtNdK1HighSchlCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label110 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtNdK1PriSchlCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.rdoNdK1ProjApprInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.dollHousInvstFunCdt = new System.Windows.Forms.Label();
            this.txtNdK1AutoTaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdK1HousIncCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.lblHousInvstFunCdt = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.dollNdK1AnglFundInvscdt = new System.Windows.Forms.Label();
            this.txtNdK1AnglFundInvscdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNdK1AnglFundInvscdt = new System.Windows.Forms.Label();
            this.txtNdK1ContElrevanCdtBased = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtNdK1CredWagesMob = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtNdK1GeoDevInsAftDec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNdK1RzNonpartPropOwnCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.lblDollar21a = new System.Windows.Forms.Label();
            this.txtNdK1WorkfrceRecrutCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWorkforceRecruitCdt = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.txtNdK1EndowmtFundTaxcdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEndowmentFundTaxCdt = new System.Windows.Forms.Label();
            this.lblDollar19a = new System.Windows.Forms.Label();
            this.txtNdK1ResearchCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblResearchCdt = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.lblDollar18a = new System.Windows.Forms.Label();
            this.txtNdK1MicrobussTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMicrobusinessTaxCdt = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.lblDollar17a = new System.Windows.Forms.Label();
            this.txtNdK1EmpInternshipCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEmpInternshipCdt = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lblDollar15a = new System.Windows.Forms.Label();
            this.txtNdK1BiomassTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBiomassTaxCdt = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.txtNdK1SelerBiodieslCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSellerBiodieselCdt = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.txtNdK1SuplerBiodieslCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSupplierBiodieselCdt = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtNdK1SollavikComdtInvstCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSollavikCommodityInvestCdt = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.txtNdK1SeedCapInvstCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSeedCapitalInvestCdt = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtNdK1RzOrganizInvstCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRzOrganizInvestCdt = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.txtNdK1RzHistoricPropCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRzHistoricPropCdt = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtNdK1EminentDomanSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEminentDomainSaleGain = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.texNdK1NewExpndBusExmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNewExpandingBusiExempt = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.txtNdK1RzBusiExmtJul = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdK1RzBusiExmtAug = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label107 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.lblRzBusiExempt = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtNdK1IntUsObligations = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIntUsObligations = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtNdK1StateLocalIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblStateLocalIncTaxes = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtNdK1FedExemptInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFedExemptInc = new System.Windows.Forms.Label();
            this.txtNdK1OwnershipPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNdQsssInd = new System.Windows.Forms.Label();
            this.txtNdK1IncWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNdK1DistribSharInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.gbxNdK1Part6 = new System.Windows.Forms.GroupBox();
            this.txtNdK1TotSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdK1TotPayr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdK1TotProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdK1StSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdK1StPayr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdK1StProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label106 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.lblsales = new System.Windows.Forms.Label();
            this.lblpayroll = new System.Windows.Forms.Label();
            this.lblproperty = new System.Windows.Forms.Label();
            this.labelpart6 = new System.Windows.Forms.Label();
            this.labeltotno = new System.Windows.Forms.Label();
            this.dollartot = new System.Windows.Forms.Label();
            this.labeltot = new System.Windows.Forms.Label();
            this.labelndno = new System.Windows.Forms.Label();
            this.dollarnd = new System.Windows.Forms.Label();
            this.labelnd = new System.Windows.Forms.Label();
            this.dgvNDSchK1Summary = new System.Windows.Forms.DataGridView();
            this.S_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartnerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_pship_sch_k1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.txtNdFrm58K1HousContri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label117 = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdK1TypeEntity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdK1IdNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdK1Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdK1IncldCompositInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdK1ResidentInd)).BeginInit();
            this.gbxNdK1Part4.SuspendLayout();
            this.gbxNdK1Part3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdK1ProjApprInd)).BeginInit();
            this.gbxNdK1Part6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNDSchK1Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNdK1LongTrmCapgain
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtNdK1LongTrmCapgain.Appearance = appearance69;
            this.txtNdK1LongTrmCapgain.AutoSize = false;
            this.txtNdK1LongTrmCapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.Image = RENVENORResource.scratchpad;
            editorButton13.Appearance = appearance71;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Schedule K1#Net long-term capital gain (loss)#nd_pship_sch_k1#nd_k1_long_trm_capgain" +
    "#1001";
            this.txtNdK1LongTrmCapgain.ButtonsRight.Add(editorButton13);
            this.txtNdK1LongTrmCapgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1LongTrmCapgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1LongTrmCapgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1LongTrmCapgain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdK1LongTrmCapgain.InputMask = "{double:-11.2}";
            this.txtNdK1LongTrmCapgain.Location = new System.Drawing.Point(494, 263);
            this.txtNdK1LongTrmCapgain.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1LongTrmCapgain.Name = "txtNdK1LongTrmCapgain";
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtNdK1LongTrmCapgain.MaskLiteralsAppearance = appearance77;
            this.txtNdK1LongTrmCapgain.NonAutoSizeHeight = 0;
            this.txtNdK1LongTrmCapgain.Nullable = false;
            this.txtNdK1LongTrmCapgain.NullText = "0.00";
            this.txtNdK1LongTrmCapgain.Padding = 0;
            this.txtNdK1LongTrmCapgain.PromptChar = ' ';
            this.txtNdK1LongTrmCapgain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1LongTrmCapgain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNdK1LongTrmCapgain.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1LongTrmCapgain.TabIndex = 52;
            this.txtNdK1LongTrmCapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1LongTrmCapgain.Tag = "400001007";
            ultraToolTipInfo2.ToolTipText = "Net long-term capital gain (loss)";
            this.ttmND.SetUltraToolTip(this.txtNdK1LongTrmCapgain, ultraToolTipInfo2);
            this.txtNdK1LongTrmCapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(24, 263);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(456, 15);
            this.label52.TabIndex = 1887;
            this.label52.Text = "Net long-term capital gain (loss) ..................................................................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(3, 213);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 15);
            this.label56.TabIndex = 1885;
            this.label56.Text = "32";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(481, 238);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 1884;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1ShortTrmCpagain
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNdK1ShortTrmCpagain.Appearance = appearance78;
            this.txtNdK1ShortTrmCpagain.AutoSize = false;
            this.txtNdK1ShortTrmCpagain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance80.Image = RENVENORResource.scratchpad;
            editorButton14.Appearance = appearance80;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Schedule K1#Net short-term capital gain (loss)#nd_pship_sch_k1#nd_k1_short_trm_cpaga" +
    "in#1001";
            this.txtNdK1ShortTrmCpagain.ButtonsRight.Add(editorButton14);
            this.txtNdK1ShortTrmCpagain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1ShortTrmCpagain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1ShortTrmCpagain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1ShortTrmCpagain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdK1ShortTrmCpagain.InputMask = "{double:-11.2}";
            this.txtNdK1ShortTrmCpagain.Location = new System.Drawing.Point(494, 238);
            this.txtNdK1ShortTrmCpagain.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1ShortTrmCpagain.Name = "txtNdK1ShortTrmCpagain";
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtNdK1ShortTrmCpagain.MaskLiteralsAppearance = appearance81;
            this.txtNdK1ShortTrmCpagain.NonAutoSizeHeight = 0;
            this.txtNdK1ShortTrmCpagain.Nullable = false;
            this.txtNdK1ShortTrmCpagain.NullText = "0.00";
            this.txtNdK1ShortTrmCpagain.Padding = 0;
            this.txtNdK1ShortTrmCpagain.PromptChar = ' ';
            this.txtNdK1ShortTrmCpagain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1ShortTrmCpagain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNdK1ShortTrmCpagain.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1ShortTrmCpagain.TabIndex = 51;
            this.txtNdK1ShortTrmCpagain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1ShortTrmCpagain.Tag = "400001007";
            ultraToolTipInfo4.ToolTipText = "Net short-term capital gain (loss)";
            this.ttmND.SetUltraToolTip(this.txtNdK1ShortTrmCpagain, ultraToolTipInfo4);
            this.txtNdK1ShortTrmCpagain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(24, 238);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(456, 15);
            this.label58.TabIndex = 1883;
            this.label58.Text = "Net short-term capital gain (loss) ................................................................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(3, 187);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(20, 15);
            this.label59.TabIndex = 1881;
            this.label59.Text = "31";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(481, 212);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 1880;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1Royalties
            // 
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtNdK1Royalties.Appearance = appearance82;
            this.txtNdK1Royalties.AutoSize = false;
            this.txtNdK1Royalties.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.Image = RENVENORResource.scratchpad;
            editorButton15.Appearance = appearance84;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Schedule K1#Royalties#nd_pship_sch_k1#nd_k1_royalties#1001";
            this.txtNdK1Royalties.ButtonsRight.Add(editorButton15);
            this.txtNdK1Royalties.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1Royalties.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1Royalties.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1Royalties.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdK1Royalties.InputMask = "{double:11.2}";
            this.txtNdK1Royalties.Location = new System.Drawing.Point(494, 212);
            this.txtNdK1Royalties.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1Royalties.Name = "txtNdK1Royalties";
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtNdK1Royalties.MaskLiteralsAppearance = appearance85;
            this.txtNdK1Royalties.NonAutoSizeHeight = 0;
            this.txtNdK1Royalties.Nullable = false;
            this.txtNdK1Royalties.NullText = "0.00";
            this.txtNdK1Royalties.Padding = 0;
            this.txtNdK1Royalties.PromptChar = ' ';
            this.txtNdK1Royalties.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1Royalties.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNdK1Royalties.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1Royalties.TabIndex = 50;
            this.txtNdK1Royalties.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1Royalties.Tag = "400001007";
            ultraToolTipInfo6.ToolTipText = "Royalties";
            this.ttmND.SetUltraToolTip(this.txtNdK1Royalties, ultraToolTipInfo6);
            this.txtNdK1Royalties.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(24, 212);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(456, 15);
            this.label61.TabIndex = 1879;
            this.label61.Text = "Royalties.....................................................................................................................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(3, 162);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(20, 15);
            this.label62.TabIndex = 1877;
            this.label62.Text = "30";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(481, 187);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 1876;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1OrdDiv
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtNdK1OrdDiv.Appearance = appearance86;
            this.txtNdK1OrdDiv.AutoSize = false;
            this.txtNdK1OrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.Image = RENVENORResource.scratchpad;
            editorButton16.Appearance = appearance88;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Schedule K1#Ordinary dividends#nd_pship_sch_k1#nd_k1_ord_div#1001";
            this.txtNdK1OrdDiv.ButtonsRight.Add(editorButton16);
            this.txtNdK1OrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1OrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1OrdDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1OrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdK1OrdDiv.InputMask = "{double:11.2}";
            this.txtNdK1OrdDiv.Location = new System.Drawing.Point(494, 187);
            this.txtNdK1OrdDiv.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1OrdDiv.Name = "txtNdK1OrdDiv";
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtNdK1OrdDiv.MaskLiteralsAppearance = appearance89;
            this.txtNdK1OrdDiv.NonAutoSizeHeight = 0;
            this.txtNdK1OrdDiv.Nullable = false;
            this.txtNdK1OrdDiv.NullText = "0.00";
            this.txtNdK1OrdDiv.Padding = 0;
            this.txtNdK1OrdDiv.PromptChar = ' ';
            this.txtNdK1OrdDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1OrdDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNdK1OrdDiv.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1OrdDiv.TabIndex = 49;
            this.txtNdK1OrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1OrdDiv.Tag = "400001007";
            ultraToolTipInfo8.ToolTipText = "Ordinary dividends";
            this.ttmND.SetUltraToolTip(this.txtNdK1OrdDiv, ultraToolTipInfo8);
            this.txtNdK1OrdDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(24, 187);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(456, 14);
            this.label64.TabIndex = 1875;
            this.label64.Text = "Ordinary dividends.......................................................................................................................";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(3, 136);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(20, 15);
            this.label78.TabIndex = 1859;
            this.label78.Text = "29";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(481, 161);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 1858;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1IntrestInc
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtNdK1IntrestInc.Appearance = appearance90;
            this.txtNdK1IntrestInc.AutoSize = false;
            this.txtNdK1IntrestInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance92.Image = RENVENORResource.scratchpad;
            editorButton17.Appearance = appearance92;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "Schedule K1#Interest income#nd_pship_sch_k1#nd_k1_intrest_inc#1001";
            this.txtNdK1IntrestInc.ButtonsRight.Add(editorButton17);
            this.txtNdK1IntrestInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1IntrestInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1IntrestInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1IntrestInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdK1IntrestInc.InputMask = "{double:11.2}";
            this.txtNdK1IntrestInc.Location = new System.Drawing.Point(494, 161);
            this.txtNdK1IntrestInc.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1IntrestInc.Name = "txtNdK1IntrestInc";
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtNdK1IntrestInc.MaskLiteralsAppearance = appearance45;
            this.txtNdK1IntrestInc.NonAutoSizeHeight = 0;
            this.txtNdK1IntrestInc.Nullable = false;
            this.txtNdK1IntrestInc.NullText = "0.00";
            this.txtNdK1IntrestInc.Padding = 0;
            this.txtNdK1IntrestInc.PromptChar = ' ';
            this.txtNdK1IntrestInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1IntrestInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNdK1IntrestInc.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1IntrestInc.TabIndex = 48;
            this.txtNdK1IntrestInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1IntrestInc.Tag = "400001007";
            ultraToolTipInfo10.ToolTipText = "Interest income";
            this.ttmND.SetUltraToolTip(this.txtNdK1IntrestInc, ultraToolTipInfo10);
            this.txtNdK1IntrestInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(24, 161);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(456, 15);
            this.label81.TabIndex = 1857;
            this.label81.Text = "Interest income............................................................................................................................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label99);
            this.gbxInputs.Controls.Add(this.chkSchK1AmendInd);
            this.gbxInputs.Controls.Add(this.chkSchK1FinalInd);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.lblLineJ);
            this.gbxInputs.Controls.Add(this.chkNdK1PwaInd);
            this.gbxInputs.Controls.Add(this.cboNdK1TypeEntity);
            this.gbxInputs.Controls.Add(this.lblPercAfterHead);
            this.gbxInputs.Controls.Add(this.chkNdK1Part4Ind);
            this.gbxInputs.Controls.Add(this.chkNdK1Part3Ind);
            this.gbxInputs.Controls.Add(this.lblPercBeforeHead);
            this.gbxInputs.Controls.Add(this.lblPercent2);
            this.gbxInputs.Controls.Add(this.txtNdK1LossBeginPer);
            this.gbxInputs.Controls.Add(this.lblPercent5);
            this.gbxInputs.Controls.Add(this.lblF1065LossShare);
            this.gbxInputs.Controls.Add(this.cboNdK1IdNum);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtNdK1LossEndPer);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.lblPercent1);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.txtNdK1Name);
            this.gbxInputs.Controls.Add(this.txtNdK1ProfitBeginPer);
            this.gbxInputs.Controls.Add(this.lblPercent4);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblF1065ProfitShare);
            this.gbxInputs.Controls.Add(this.rdoNdK1IncldCompositInd);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtNdK1ProfitEndPer);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.rdoNdK1ResidentInd);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.lblPercent6);
            this.gbxInputs.Controls.Add(this.lblNdScorpDoingName);
            this.gbxInputs.Controls.Add(this.gbxNdK1Part4);
            this.gbxInputs.Controls.Add(this.lblF1065OwnCap);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.gbxNdK1Part3);
            this.gbxInputs.Controls.Add(this.txtNdK1OwnershipPer);
            this.gbxInputs.Controls.Add(this.lblNdQsssInd);
            this.gbxInputs.Controls.Add(this.txtNdK1IncWithheld);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtNdK1DistribSharInc);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.gbxNdK1Part6);
            this.gbxInputs.Location = new System.Drawing.Point(8, 216);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(618, 1960);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(29, 1635);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(525, 15);
            this.label99.TabIndex = 5556221;
            this.label99.Text = "PART 5 - Nonresident partner or tax-exempt organization partner only";
            // 
            // chkSchK1AmendInd
            // 
            this.chkSchK1AmendInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchK1AmendInd.Location = new System.Drawing.Point(488, 79);
            this.chkSchK1AmendInd.Name = "chkSchK1AmendInd";
            this.chkSchK1AmendInd.Size = new System.Drawing.Size(94, 20);
            this.chkSchK1AmendInd.TabIndex = 3;
            this.chkSchK1AmendInd.Text = "Amended K-1";
            ultraToolTipInfo115.ToolTipText = "Check if Amended K1";
            this.ttmND.SetUltraToolTip(this.chkSchK1AmendInd, ultraToolTipInfo115);
            this.chkSchK1AmendInd.UseVisualStyleBackColor = true;
            // 
            // chkSchK1FinalInd
            // 
            this.chkSchK1FinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchK1FinalInd.Location = new System.Drawing.Point(407, 79);
            this.chkSchK1FinalInd.Name = "chkSchK1FinalInd";
            this.chkSchK1FinalInd.Size = new System.Drawing.Size(76, 20);
            this.chkSchK1FinalInd.TabIndex = 2;
            this.chkSchK1FinalInd.Text = "Final K-1";
            ultraToolTipInfo116.ToolTipText = "Check if final K1";
            this.ttmND.SetUltraToolTip(this.chkSchK1FinalInd, ultraToolTipInfo116);
            this.chkSchK1FinalInd.UseVisualStyleBackColor = true;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(3, 308);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(20, 15);
            this.label66.TabIndex = 4637;
            this.label66.Text = "I";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(22, 240);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(157, 30);
            this.label65.TabIndex = 4636;
            this.label65.Text = "Partner\'s share of profit and loss (From Federal schedule K1)";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineJ
            // 
            this.lblLineJ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineJ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineJ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineJ.Location = new System.Drawing.Point(3, 240);
            this.lblLineJ.Name = "lblLineJ";
            this.lblLineJ.Size = new System.Drawing.Size(20, 15);
            this.lblLineJ.TabIndex = 4635;
            this.lblLineJ.Text = "H";
            this.lblLineJ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkNdK1PwaInd
            // 
            this.chkNdK1PwaInd.AutoSize = true;
            this.chkNdK1PwaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNdK1PwaInd.Location = new System.Drawing.Point(30, 1682);
            this.chkNdK1PwaInd.Name = "chkNdK1PwaInd";
            this.chkNdK1PwaInd.Size = new System.Drawing.Size(162, 17);
            this.chkNdK1PwaInd.TabIndex = 17;
            this.chkNdK1PwaInd.TabStop = false;
            this.chkNdK1PwaInd.Text = "I have completed  PWA form";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
        }

        #endregion
    }
}
