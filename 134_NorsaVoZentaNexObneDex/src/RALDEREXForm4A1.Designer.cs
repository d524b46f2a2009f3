namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A1 : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.dgvWIForm4A1Summ = new System.Windows.Forms.DataGridView();
            this.wi_form_4mID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WiMemberName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WiMemberEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label166 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label276 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblWisconsin1 = new System.Windows.Forms.Label();
            this.lblWisconsin3 = new System.Windows.Forms.Label();
            this.lblTotalCompany1 = new System.Windows.Forms.Label();
            this.lblWisconsin4 = new System.Windows.Forms.Label();
            this.lblTotalCompany3 = new System.Windows.Forms.Label();
            this.lblTotalCompany4 = new System.Windows.Forms.Label();
            this.lblWi4A1ShippedOutside = new System.Windows.Forms.Label();
            this.lblWiSaleShipped = new System.Windows.Forms.Label();
            this.lblWi4A1SaleFedWithin = new System.Windows.Forms.Label();
            this.txtWi4A1ShippedWithin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1SaleFed = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtWi4A1ShippedOutside = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1ShippedWithin = new System.Windows.Forms.Label();
            this.lblWi4A1SaleFedNtTaxble = new System.Windows.Forms.Label();
            this.lblWi4A1SaleFedPurchase = new System.Windows.Forms.Label();
            this.txtWi4A1SaleFedNtTaxble = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWi4A1SaleFedWithin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1DoubleThrowback = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1SaleFedPurchase = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1ServicesSt = new System.Windows.Forms.Label();
            this.lblWi4A1TotSaleTangSt = new System.Windows.Forms.Label();
            this.lblWi4A1SoftwareSt = new System.Windows.Forms.Label();
            this.lblWi4A1SoftwareAll = new System.Windows.Forms.Label();
            this.lblWi4A1DoubleThrowback = new System.Windows.Forms.Label();
            this.txtWi4A1SoftwareSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWi4A1TotSaleTangAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1ServicesAll = new System.Windows.Forms.Label();
            this.txtWi4A1ServicesSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtWi4A1SoftwareAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1OthAppRecep = new System.Windows.Forms.Label();
            this.txtWi4A1OthAppRecepSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtWi4A1ServicesAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.txtWi4A1OthAppRecepAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.lblWisconsin2 = new System.Windows.Forms.Label();
            this.lblTotalCompany2 = new System.Windows.Forms.Label();
            this.lblWi4A1GrossInt = new System.Windows.Forms.Label();
            this.txtWi4A1GrossIntSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.txtWi4A1OthFeesLoanSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossIntAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1OthFeesLoan = new System.Windows.Forms.Label();
            this.txtWi4A1UnsecLoanSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.txtWi4A1OthFeesLoanAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1SaleRealpropSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtWi4A1UnsecLoanAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1UnsecLoan = new System.Windows.Forms.Label();
            this.txtWi4A1TangPropSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txtWi4A1SaleRealpropAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1NetUnsecSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtWi4A1TangPropAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1SaleRealprop = new System.Windows.Forms.Label();
            this.lblWi4A1TangProp = new System.Windows.Forms.Label();
            this.lblWi4A1NetUnsec = new System.Windows.Forms.Label();
            this.lblWi4A1CdtCard = new System.Windows.Forms.Label();
            this.lblWi4A1SaleCdtCard = new System.Windows.Forms.Label();
            this.lblWi4A1CdtCardIssue = new System.Windows.Forms.Label();
            this.lblWi4A1MerchantDis = new System.Windows.Forms.Label();
            this.lblWi4A1LoanServ = new System.Windows.Forms.Label();
            this.lblWi4A1GrossTravel = new System.Windows.Forms.Label();
            this.lblWi4A1GrossAutomate = new System.Windows.Forms.Label();
            this.txtWi4A1CdtCardSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtWi4A1NetUnsecAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1SaleCdtCardSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtWi4A1CdtCardAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1CdtCardIssueSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txtWi4A1SaleCdtCardAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1MerchantDisSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtWi4A1CdtCardIssueAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1LoanServSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.txtWi4A1MerchantDisAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1GrossTravelSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.txtWi4A1LoanServAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossMainAcc = new System.Windows.Forms.Label();
            this.txtWi4A1GrossAutomateSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossTravelAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1GrossMainAccSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label102 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossAutomateAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossEft = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossMainAccAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A1GrossEftAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label109 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossEftSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossCms = new System.Windows.Forms.Label();
            this.txtWi4A1GrossCmsAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label124 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossCmsSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossIts = new System.Windows.Forms.Label();
            this.txtWi4A1GrossItsAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label119 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossItsSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossDataproc = new System.Windows.Forms.Label();
            this.txtWi4A1GrossDataprocAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label131 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossDataprocSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossResearch = new System.Windows.Forms.Label();
            this.txtWi4A1GrossResearchAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label140 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossResearchSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossTrust = new System.Windows.Forms.Label();
            this.txtWi4A1GrossTrustAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label147 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossTrustSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossInvest = new System.Windows.Forms.Label();
            this.txtWi4A1GrossInvestAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label152 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossInvestSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossBroker = new System.Windows.Forms.Label();
            this.txtWi4A1GrossBrokerAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label157 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossBrokerSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrosServProv = new System.Windows.Forms.Label();
            this.txtWi4A1GrosServProvAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label162 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.txtWi4A1GrosServProvSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossOthServ = new System.Windows.Forms.Label();
            this.txtWi4A1GrossOthServAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label167 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossOthServSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1LeaseRealprop = new System.Windows.Forms.Label();
            this.txtWi4A1LeaseRealpropAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label172 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.txtWi4A1LeaseRealpropSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1LeaseTangprop = new System.Windows.Forms.Label();
            this.txtWi4A1LeaseTangpropAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label177 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.txtWi4A1LeaseTangpropSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossComputer = new System.Windows.Forms.Label();
            this.txtWi4A1GrossComputerAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label182 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossComputerSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossRoyal = new System.Windows.Forms.Label();
            this.txtWi4A1GrossRoyalAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label187 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossRoyalSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1SaleTang = new System.Windows.Forms.Label();
            this.txtWi4A1SaleTangAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label192 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.txtWi4A1SaleTangSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossRecptAppor = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossRecptAppor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1Pt3GrosBrokr = new System.Windows.Forms.Label();
            this.txtWi4A1Pt3GrosBrokrAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label217 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.txtWi4A1Pt3GrosBrokrSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1MarginInt = new System.Windows.Forms.Label();
            this.txtWi4A1MarginIntAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label222 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.txtWi4A1MarginIntSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1MaintainFees = new System.Windows.Forms.Label();
            this.txtWi4A1MaintainFeesAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label227 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.txtWi4A1MaintainFeesSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1SaleTrading = new System.Windows.Forms.Label();
            this.txtWi4A1SaleTradingAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label232 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.txtWi4A1SaleTradingSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1InvContract = new System.Windows.Forms.Label();
            this.txtWi4A1InvContractAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label237 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.txtWi4A1InvContractSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1UnderServ = new System.Windows.Forms.Label();
            this.txtWi4A1UnderServAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label242 = new System.Windows.Forms.Label();
            this.label240 = new System.Windows.Forms.Label();
            this.txtWi4A1UnderServSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1OthGrossrecp = new System.Windows.Forms.Label();
            this.txtWi4A1OthGrossrecpAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label247 = new System.Windows.Forms.Label();
            this.label245 = new System.Windows.Forms.Label();
            this.txtWi4A1OthGrossrecpSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1GrossRecptAppSt = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.txtWi4A1GrossRecptAppSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1DirPremium = new System.Windows.Forms.Label();
            this.txtWi4A1DirPremiumAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label272 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.txtWi4A1DirPremiumSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A1AssumPremium = new System.Windows.Forms.Label();
            this.txtWi4A1AssumPremiumAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label277 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.txtWi4A1AssumPremiumSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBlankOut = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.chkWi4A1CommDomicile = new System.Windows.Forms.CheckBox();
            this.chkWi4A1CustBilladd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIForm4A1Summ)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTWI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(612, 18);
            this.label2.TabIndex = 5708;
            this.label2.Text = "Wisconsin Apportionment Data for Single Factor Formulas                                                                                Form A1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWIForm4A1Summ
            // 
            this.dgvWIForm4A1Summ.AllowUserToAddRows = false;
            this.dgvWIForm4A1Summ.AllowUserToDeleteRows = false;
            this.dgvWIForm4A1Summ.AllowUserToResizeColumns = false;
            this.dgvWIForm4A1Summ.AllowUserToResizeRows = false;
            this.dgvWIForm4A1Summ.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIForm4A1Summ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIForm4A1Summ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIForm4A1Summ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWIForm4A1Summ.ColumnHeadersHeight = 25;
            this.dgvWIForm4A1Summ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIForm4A1Summ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_form_4mID,
            this.dataGridViewTextBoxColumn1,
            this.WiMemberName,
            this.WiMemberEIN});
            this.dgvWIForm4A1Summ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIForm4A1Summ.EnableHeadersVisualStyles = false;
            this.dgvWIForm4A1Summ.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIForm4A1Summ.Location = new System.Drawing.Point(10, 40);
            this.dgvWIForm4A1Summ.MultiSelect = false;
            this.dgvWIForm4A1Summ.Name = "dgvWIForm4A1Summ";
            this.dgvWIForm4A1Summ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIForm4A1Summ.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWIForm4A1Summ.RowHeadersVisible = false;
            this.dgvWIForm4A1Summ.RowHeadersWidth = 10;
            this.dgvWIForm4A1Summ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIForm4A1Summ.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvWIForm4A1Summ.RowTemplate.Height = 18;
            this.dgvWIForm4A1Summ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIForm4A1Summ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIForm4A1Summ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIForm4A1Summ.Size = new System.Drawing.Size(604, 153);
            this.dgvWIForm4A1Summ.StandardTab = true;
            this.dgvWIForm4A1Summ.TabIndex = 5;
            // 
            // wi_form_4mID
            // 
            this.wi_form_4mID.FillWeight = 125F;
            this.wi_form_4mID.HeaderText = "wi_form_4mID";
            this.wi_form_4mID.Name = "wi_form_4mID";
            this.wi_form_4mID.ReadOnly = true;
            this.wi_form_4mID.Visible = false;
            this.wi_form_4mID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.NO";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // WiMemberName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.WiMemberName.DefaultCellStyle = dataGridViewCellStyle6;
            this.WiMemberName.FillWeight = 125F;
            this.WiMemberName.HeaderText = "Member Name";
            this.WiMemberName.Name = "WiMemberName";
            this.WiMemberName.ReadOnly = true;
            this.WiMemberName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WiMemberName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WiMemberName.Width = 295;
            // 
            // WiMemberEIN
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WiMemberEIN.DefaultCellStyle = dataGridViewCellStyle7;
            this.WiMemberEIN.FillWeight = 125F;
            this.WiMemberEIN.HeaderText = "Member\'s FEIN";
            this.WiMemberEIN.Name = "WiMemberEIN";
            this.WiMemberEIN.ReadOnly = true;
            this.WiMemberEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WiMemberEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WiMemberEIN.Width = 257;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label166.Location = new System.Drawing.Point(6, 1161);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(22, 14);
            this.label166.TabIndex = 5538;
            this.label166.Text = "24.";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label171.Location = new System.Drawing.Point(6, 1184);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(22, 14);
            this.label171.TabIndex = 5545;
            this.label171.Text = "25.";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label176.Location = new System.Drawing.Point(6, 1207);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(22, 14);
            this.label176.TabIndex = 5552;
            this.label176.Text = "26.";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label181.Location = new System.Drawing.Point(6, 1230);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(22, 14);
            this.label181.TabIndex = 5559;
            this.label181.Text = "27.";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label186.Location = new System.Drawing.Point(6, 1254);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(22, 14);
            this.label186.TabIndex = 5566;
            this.label186.Text = "28.";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label191.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label191.Location = new System.Drawing.Point(6, 1291);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(22, 14);
            this.label191.TabIndex = 5573;
            this.label191.Text = "29.";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label196.Location = new System.Drawing.Point(6, 1314);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(22, 14);
            this.label196.TabIndex = 5580;
            this.label196.Text = "30.";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label216.Location = new System.Drawing.Point(12, 1409);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(16, 14);
            this.label216.TabIndex = 5608;
            this.label216.Text = "1.";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label221.Location = new System.Drawing.Point(12, 1432);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(16, 14);
            this.label221.TabIndex = 5615;
            this.label221.Text = "2.";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label226.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label226.Location = new System.Drawing.Point(12, 1455);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(16, 14);
            this.label226.TabIndex = 5622;
            this.label226.Text = "3.";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label231.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label231.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label231.Location = new System.Drawing.Point(12, 1478);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(16, 14);
            this.label231.TabIndex = 5629;
            this.label231.Text = "4.";
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label236.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label236.Location = new System.Drawing.Point(12, 1552);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(16, 14);
            this.label236.TabIndex = 5636;
            this.label236.Text = "5.";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label241.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label241.Location = new System.Drawing.Point(12, 1575);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(16, 14);
            this.label241.TabIndex = 5643;
            this.label241.Text = "6.";
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label246.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label246.Location = new System.Drawing.Point(12, 1598);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(16, 14);
            this.label246.TabIndex = 5650;
            this.label246.Text = "7.";
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label251.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label251.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label251.Location = new System.Drawing.Point(12, 1620);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(16, 14);
            this.label251.TabIndex = 5657;
            this.label251.Text = "8.";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label271.Location = new System.Drawing.Point(12, 1716);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(16, 14);
            this.label271.TabIndex = 5685;
            this.label271.Text = "1.";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label276.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label276.Location = new System.Drawing.Point(12, 1752);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(16, 14);
            this.label276.TabIndex = 5692;
            this.label276.Text = "2.";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label156.Location = new System.Drawing.Point(6, 1099);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(22, 14);
            this.label156.TabIndex = 5524;
            this.label156.Text = "22.";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label161.Location = new System.Drawing.Point(6, 1121);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(22, 14);
            this.label161.TabIndex = 5531;
            this.label161.Text = "23.";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label146.Location = new System.Drawing.Point(6, 1054);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(22, 14);
            this.label146.TabIndex = 5510;
            this.label146.Text = "20.";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label151.Location = new System.Drawing.Point(6, 1076);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(22, 14);
            this.label151.TabIndex = 5517;
            this.label151.Text = "21.";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label139.Location = new System.Drawing.Point(6, 1030);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(22, 14);
            this.label139.TabIndex = 5503;
            this.label139.Text = "19.";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label130.Location = new System.Drawing.Point(6, 993);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(22, 14);
            this.label130.TabIndex = 5493;
            this.label130.Text = "18.";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label113.Location = new System.Drawing.Point(6, 923);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(22, 14);
            this.label113.TabIndex = 5459;
            this.label113.Text = "15.";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label123.Location = new System.Drawing.Point(6, 946);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(22, 14);
            this.label123.TabIndex = 5476;
            this.label123.Text = "16.";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(6, 862);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(22, 14);
            this.label90.TabIndex = 5415;
            this.label90.Text = "13.";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label106.Location = new System.Drawing.Point(6, 900);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(22, 14);
            this.label106.TabIndex = 5448;
            this.label106.Text = "14.";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label164.Location = new System.Drawing.Point(6, 778);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(22, 14);
            this.label164.TabIndex = 5415;
            this.label164.Text = "10.";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label174.Location = new System.Drawing.Point(7, 802);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(21, 14);
            this.label174.TabIndex = 5415;
            this.label174.Text = "11.";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label184.Location = new System.Drawing.Point(6, 826);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(22, 14);
            this.label184.TabIndex = 5415;
            this.label184.Text = "12.";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label118.Location = new System.Drawing.Point(6, 969);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(22, 14);
            this.label118.TabIndex = 5483;
            this.label118.Text = "17.";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(12, 639);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(16, 14);
            this.label83.TabIndex = 5415;
            this.label83.Text = "4.";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(12, 579);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(16, 14);
            this.label68.TabIndex = 5393;
            this.label68.Text = "2.";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(12, 662);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(16, 14);
            this.label21.TabIndex = 5415;
            this.label21.Text = "5.";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(12, 555);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(16, 14);
            this.label61.TabIndex = 5382;
            this.label61.Text = "1.";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(12, 685);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(16, 14);
            this.label40.TabIndex = 5415;
            this.label40.Text = "6.";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(12, 616);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(16, 14);
            this.label75.TabIndex = 5404;
            this.label75.Text = "3.";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(12, 708);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(16, 14);
            this.label51.TabIndex = 5415;
            this.label51.Text = "7.";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(12, 731);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(16, 14);
            this.label54.TabIndex = 5415;
            this.label54.Text = "8.";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label154.Location = new System.Drawing.Point(12, 753);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(16, 14);
            this.label154.TabIndex = 5415;
            this.label154.Text = "9.";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(12, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 14);
            this.label15.TabIndex = 5311;
            this.label15.Text = "1.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(12, 172);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(16, 14);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
    }
}
