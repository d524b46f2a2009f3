namespace NorsaVo.ZentaNex.ValreLia
{
    partial class ValreLiaCLT4Page3
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Re-type account number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Re-type routing transit number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank routing transit number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank account number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this refund going to an account that is located outside of the United States or its territories?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValreLiaCLT4Page3));
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("May the DOR discuss this return with your tax preparer?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you wish to forego the net operating loss carry-back provision?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxMTCCorp = new System.Windows.Forms.GroupBox();
            this.gbxBankinfo = new System.Windows.Forms.GroupBox();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumberRetype = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRoutingNumberRetype = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.rdoMtAccOutsideUsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtAccOutsideUsInd = new System.Windows.Forms.Label();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.lbBanklMainHead = new System.Windows.Forms.Label();
            this.rdoMtDordiscusTaxpyrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtDordiscusTaxpyrInd = new System.Windows.Forms.Label();
            this.txtMtDeemedDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoMtNOLCarryBack = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtNOLCarryBack = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.lblMtOtherPayDesc = new System.Windows.Forms.Label();
            this.txtMtOtherPayDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label104 = new System.Windows.Forms.Label();
            this.txtMtPassThroWtheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtPassThroWtheld = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.txtMtFedTaxableinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtMtOtherAddition = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtIncorpTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtNonUnitaryCorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtCombinedFilers = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtCapLossIncurred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtNonbusinessiInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtFedTaxExempt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtFedCapLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtOtherReduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtRecyclingDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtContEndowCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtCompaniesFiler = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtUnitaryCorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtUnderpayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtInterestTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtMinRoyalWith = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtPreIssueRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtLatePayPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtTentativePay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtNetOperatLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtNextYearEstiTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtQuarterEstiPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtOtherPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtLateFilePenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtOverpayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtIncAllocatedDir = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSec243Dividend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtStLocIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMtOtherAddition = new System.Windows.Forms.Label();
            this.lblMtFedCapLoss = new System.Windows.Forms.Label();
            this.lblMtIncorpTax = new System.Windows.Forms.Label();
            this.lblMtOtherReduction = new System.Windows.Forms.Label();
            this.lblMtDeemedDiv = new System.Windows.Forms.Label();
            this.lblMtNonUnitaryCorp = new System.Windows.Forms.Label();
            this.lblMtCombinedFilers = new System.Windows.Forms.Label();
            this.lblMtCapLossIncurred = new System.Windows.Forms.Label();
            this.lblMtRecyclingDed = new System.Windows.Forms.Label();
            this.lblMtContEndowCrdt = new System.Windows.Forms.Label();
            this.lblMtCompaniesFiler = new System.Windows.Forms.Label();
            this.lblMtUnitaryCorp = new System.Windows.Forms.Label();
            this.lblMtNonbusinessiInc = new System.Windows.Forms.Label();
            this.lblMtFedTaxExempt = new System.Windows.Forms.Label();
            this.lblMtUnderpayment = new System.Windows.Forms.Label();
            this.lblMtInterestTax = new System.Windows.Forms.Label();
            this.lblMtNextYearEstiTax = new System.Windows.Forms.Label();
            this.lblMtMinRoyalWith = new System.Windows.Forms.Label();
            this.lblMtPreIssueRefund = new System.Windows.Forms.Label();
            this.lblMtQuarterEstiPay = new System.Windows.Forms.Label();
            this.lblMtOtherPayment = new System.Windows.Forms.Label();
            this.lblMtLatePayPenalty = new System.Windows.Forms.Label();
            this.lblMtLateFilePenalty = new System.Windows.Forms.Label();
            this.lblMtTentativePay = new System.Windows.Forms.Label();
            this.lblMtOverpayment = new System.Windows.Forms.Label();
            this.lblMtNetOperatLoss = new System.Windows.Forms.Label();
            this.lblMtIncAllocatedDir = new System.Windows.Forms.Label();
            this.lblMtSec243Dividend = new System.Windows.Forms.Label();
            this.lblMtStLocIncome = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.lblMtFedTaxableinc = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label79 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxMTCCorp.SuspendLayout();
            this.gbxBankinfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtAccOutsideUsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtDordiscusTaxpyrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtNOLCarryBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtOtherPayDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMTCCorp
            // 
            this.gbxMTCCorp.Controls.Add(this.gbxBankinfo);
            this.gbxMTCCorp.Controls.Add(this.rdoMtAccOutsideUsInd);
            this.gbxMTCCorp.Controls.Add(this.lblMtAccOutsideUsInd);
            this.gbxMTCCorp.Controls.Add(this.llblRemoveBankDet);
            this.gbxMTCCorp.Controls.Add(this.lbBanklMainHead);
            this.gbxMTCCorp.Controls.Add(this.rdoMtDordiscusTaxpyrInd);
            this.gbxMTCCorp.Controls.Add(this.lblMtDordiscusTaxpyrInd);
            this.gbxMTCCorp.Controls.Add(this.txtMtDeemedDiv);
            this.gbxMTCCorp.Controls.Add(this.rdoMtNOLCarryBack);
            this.gbxMTCCorp.Controls.Add(this.lblMtNOLCarryBack);
            this.gbxMTCCorp.Controls.Add(this.label107);
            this.gbxMTCCorp.Controls.Add(this.lblMtOtherPayDesc);
            this.gbxMTCCorp.Controls.Add(this.txtMtOtherPayDesc);
            this.gbxMTCCorp.Controls.Add(this.label104);
            this.gbxMTCCorp.Controls.Add(this.txtMtPassThroWtheld);
            this.gbxMTCCorp.Controls.Add(this.lblMtPassThroWtheld);
            this.gbxMTCCorp.Controls.Add(this.label103);
            this.gbxMTCCorp.Controls.Add(this.txtMtFedTaxableinc);
            this.gbxMTCCorp.Controls.Add(this.label35);
            this.gbxMTCCorp.Controls.Add(this.label29);
            this.gbxMTCCorp.Controls.Add(this.label59);
            this.gbxMTCCorp.Controls.Add(this.label16);
            this.gbxMTCCorp.Controls.Add(this.label58);
            this.gbxMTCCorp.Controls.Add(this.label57);
            this.gbxMTCCorp.Controls.Add(this.label10);
            this.gbxMTCCorp.Controls.Add(this.label34);
            this.gbxMTCCorp.Controls.Add(this.label56);
            this.gbxMTCCorp.Controls.Add(this.label27);
            this.gbxMTCCorp.Controls.Add(this.label55);
            this.gbxMTCCorp.Controls.Add(this.label15);
            this.gbxMTCCorp.Controls.Add(this.label54);
            this.gbxMTCCorp.Controls.Add(this.label26);
            this.gbxMTCCorp.Controls.Add(this.label93);
            this.gbxMTCCorp.Controls.Add(this.label90);
            this.gbxMTCCorp.Controls.Add(this.label78);
            this.gbxMTCCorp.Controls.Add(this.label89);
            this.gbxMTCCorp.Controls.Add(this.label102);
            this.gbxMTCCorp.Controls.Add(this.label72);
            this.gbxMTCCorp.Controls.Add(this.label65);
            this.gbxMTCCorp.Controls.Add(this.label88);
            this.gbxMTCCorp.Controls.Add(this.label77);
            this.gbxMTCCorp.Controls.Add(this.label87);
            this.gbxMTCCorp.Controls.Add(this.label101);
            this.gbxMTCCorp.Controls.Add(this.label71);
            this.gbxMTCCorp.Controls.Add(this.label63);
            this.gbxMTCCorp.Controls.Add(this.label53);
            this.gbxMTCCorp.Controls.Add(this.label49);
            this.gbxMTCCorp.Controls.Add(this.txtMtOtherAddition);
            this.gbxMTCCorp.Controls.Add(this.txtMtIncorpTax);
            this.gbxMTCCorp.Controls.Add(this.txtMtNonUnitaryCorp);
            this.gbxMTCCorp.Controls.Add(this.txtMtCombinedFilers);
            this.gbxMTCCorp.Controls.Add(this.txtMtCapLossIncurred);
            this.gbxMTCCorp.Controls.Add(this.txtMtNonbusinessiInc);
            this.gbxMTCCorp.Controls.Add(this.txtMtFedTaxExempt);
            this.gbxMTCCorp.Controls.Add(this.txtMtFedCapLoss);
            this.gbxMTCCorp.Controls.Add(this.txtMtOtherReduction);
            this.gbxMTCCorp.Controls.Add(this.txtMtRecyclingDed);
            this.gbxMTCCorp.Controls.Add(this.txtMtContEndowCrdt);
            this.gbxMTCCorp.Controls.Add(this.txtMtCompaniesFiler);
            this.gbxMTCCorp.Controls.Add(this.txtMtUnitaryCorp);
            this.gbxMTCCorp.Controls.Add(this.txtMtUnderpayment);
            this.gbxMTCCorp.Controls.Add(this.txtMtInterestTax);
            this.gbxMTCCorp.Controls.Add(this.txtMtMinRoyalWith);
            this.gbxMTCCorp.Controls.Add(this.txtMtPreIssueRefund);
            this.gbxMTCCorp.Controls.Add(this.txtMtLatePayPenalty);
            this.gbxMTCCorp.Controls.Add(this.txtMtTentativePay);
            this.gbxMTCCorp.Controls.Add(this.txtMtNetOperatLoss);
            this.gbxMTCCorp.Controls.Add(this.txtMtNextYearEstiTax);
            this.gbxMTCCorp.Controls.Add(this.txtMtQuarterEstiPay);
            this.gbxMTCCorp.Controls.Add(this.txtMtOtherPayment);
            this.gbxMTCCorp.Controls.Add(this.txtMtLateFilePenalty);
            this.gbxMTCCorp.Controls.Add(this.txtMtOverpayment);
            this.gbxMTCCorp.Controls.Add(this.txtMtIncAllocatedDir);
            this.gbxMTCCorp.Controls.Add(this.txtMtSec243Dividend);
            this.gbxMTCCorp.Controls.Add(this.txtMtStLocIncome);
            this.gbxMTCCorp.Controls.Add(this.label23);
            this.gbxMTCCorp.Controls.Add(this.label33);
            this.gbxMTCCorp.Controls.Add(this.label25);
            this.gbxMTCCorp.Controls.Add(this.label52);
            this.gbxMTCCorp.Controls.Add(this.label14);
            this.gbxMTCCorp.Controls.Add(this.label51);
            this.gbxMTCCorp.Controls.Add(this.label50);
            this.gbxMTCCorp.Controls.Add(this.label9);
            this.gbxMTCCorp.Controls.Add(this.label32);
            this.gbxMTCCorp.Controls.Add(this.label94);
            this.gbxMTCCorp.Controls.Add(this.label85);
            this.gbxMTCCorp.Controls.Add(this.label83);
            this.gbxMTCCorp.Controls.Add(this.label76);
            this.gbxMTCCorp.Controls.Add(this.label100);
            this.gbxMTCCorp.Controls.Add(this.label75);
            this.gbxMTCCorp.Controls.Add(this.label99);
            this.gbxMTCCorp.Controls.Add(this.label70);
            this.gbxMTCCorp.Controls.Add(this.label48);
            this.gbxMTCCorp.Controls.Add(this.label22);
            this.gbxMTCCorp.Controls.Add(this.label47);
            this.gbxMTCCorp.Controls.Add(this.label13);
            this.gbxMTCCorp.Controls.Add(this.label46);
            this.gbxMTCCorp.Controls.Add(this.label21);
            this.gbxMTCCorp.Controls.Add(this.label45);
            this.gbxMTCCorp.Controls.Add(this.label7);
            this.gbxMTCCorp.Controls.Add(this.label92);
            this.gbxMTCCorp.Controls.Add(this.label86);
            this.gbxMTCCorp.Controls.Add(this.label64);
            this.gbxMTCCorp.Controls.Add(this.label84);
            this.gbxMTCCorp.Controls.Add(this.label98);
            this.gbxMTCCorp.Controls.Add(this.label69);
            this.gbxMTCCorp.Controls.Add(this.label61);
            this.gbxMTCCorp.Controls.Add(this.label44);
            this.gbxMTCCorp.Controls.Add(this.label6);
            this.gbxMTCCorp.Controls.Add(this.label5);
            this.gbxMTCCorp.Controls.Add(this.lblMtOtherAddition);
            this.gbxMTCCorp.Controls.Add(this.lblMtFedCapLoss);
            this.gbxMTCCorp.Controls.Add(this.lblMtIncorpTax);
            this.gbxMTCCorp.Controls.Add(this.lblMtOtherReduction);
            this.gbxMTCCorp.Controls.Add(this.lblMtDeemedDiv);
            this.gbxMTCCorp.Controls.Add(this.lblMtNonUnitaryCorp);
            this.gbxMTCCorp.Controls.Add(this.lblMtCombinedFilers);
            this.gbxMTCCorp.Controls.Add(this.lblMtCapLossIncurred);
            this.gbxMTCCorp.Controls.Add(this.lblMtRecyclingDed);
            this.gbxMTCCorp.Controls.Add(this.lblMtContEndowCrdt);
            this.gbxMTCCorp.Controls.Add(this.lblMtCompaniesFiler);
            this.gbxMTCCorp.Controls.Add(this.lblMtUnitaryCorp);
            this.gbxMTCCorp.Controls.Add(this.lblMtNonbusinessiInc);
            this.gbxMTCCorp.Controls.Add(this.lblMtFedTaxExempt);
            this.gbxMTCCorp.Controls.Add(this.lblMtUnderpayment);
            this.gbxMTCCorp.Controls.Add(this.lblMtInterestTax);
            this.gbxMTCCorp.Controls.Add(this.lblMtNextYearEstiTax);
            this.gbxMTCCorp.Controls.Add(this.lblMtMinRoyalWith);
            this.gbxMTCCorp.Controls.Add(this.lblMtPreIssueRefund);
            this.gbxMTCCorp.Controls.Add(this.lblMtQuarterEstiPay);
            this.gbxMTCCorp.Controls.Add(this.lblMtOtherPayment);
            this.gbxMTCCorp.Controls.Add(this.lblMtLatePayPenalty);
            this.gbxMTCCorp.Controls.Add(this.lblMtLateFilePenalty);
            this.gbxMTCCorp.Controls.Add(this.lblMtTentativePay);
            this.gbxMTCCorp.Controls.Add(this.lblMtOverpayment);
            this.gbxMTCCorp.Controls.Add(this.lblMtNetOperatLoss);
            this.gbxMTCCorp.Controls.Add(this.lblMtIncAllocatedDir);
            this.gbxMTCCorp.Controls.Add(this.lblMtSec243Dividend);
            this.gbxMTCCorp.Controls.Add(this.lblMtStLocIncome);
            this.gbxMTCCorp.Controls.Add(this.label95);
            this.gbxMTCCorp.Controls.Add(this.lblMtFedTaxableinc);
            this.gbxMTCCorp.Controls.Add(this.label66);
            this.gbxMTCCorp.Controls.Add(this.label36);
            this.gbxMTCCorp.Controls.Add(this.label3);
            this.gbxMTCCorp.Controls.Add(this.label1);
            this.gbxMTCCorp.Controls.Add(this.lblMainHead);
            this.gbxMTCCorp.Location = new System.Drawing.Point(5, 1);
            this.gbxMTCCorp.Name = "gbxMTCCorp";
            this.gbxMTCCorp.Size = new System.Drawing.Size(615, 1335);
            this.gbxMTCCorp.TabIndex = 0;
            this.gbxMTCCorp.TabStop = false;
            // 
            // gbxBankinfo
            // 
            this.gbxBankinfo.Controls.Add(this.panel1);
            this.gbxBankinfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxBankinfo.Controls.Add(this.lblAccountNumberRetype);
            this.gbxBankinfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxBankinfo.Controls.Add(this.lblRoutingNumberRetype);
            this.gbxBankinfo.Controls.Add(this.rdoAccountType);
            this.gbxBankinfo.Controls.Add(this.lblAccountType);
            this.gbxBankinfo.Controls.Add(this.txtRoutingNumber);
            this.gbxBankinfo.Controls.Add(this.txtAccountNumber);
            this.gbxBankinfo.Controls.Add(this.lblAccountNumber);
            this.gbxBankinfo.Controls.Add(this.lblRoutingNumber);
            this.gbxBankinfo.Location = new System.Drawing.Point(13, 1050);
            this.gbxBankinfo.Name = "gbxBankinfo";
            this.gbxBankinfo.Size = new System.Drawing.Size(597, 179);
            this.gbxBankinfo.TabIndex = 37;
            this.gbxBankinfo.TabStop = false;
            // 
            // txtAccountNumberRetype
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance1;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(394, 109);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(184, 15);
            this.txtAccountNumberRetype.TabIndex = 42;
            ultraToolTipInfo1.ToolTipText = "Enter Re-type account number.";
            this.ttmSTMT.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo1);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumberRetype
            // 
            this.lblAccountNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumberRetype.Location = new System.Drawing.Point(6, 109);
            this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
            this.lblAccountNumberRetype.Size = new System.Drawing.Size(381, 15);
            this.lblAccountNumberRetype.TabIndex = 1630;
            this.lblAccountNumberRetype.Text = "Re-type account number ....................................................................................";
            this.lblAccountNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(394, 61);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(184, 15);
            this.txtRoutingNumberRetype.TabIndex = 40;
            ultraToolTipInfo2.ToolTipText = "Enter Re-type routing transit number.";
            this.ttmSTMT.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo2);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRoutingNumberRetype
            // 
            this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumberRetype.Location = new System.Drawing.Point(6, 61);
            this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
            this.lblRoutingNumberRetype.Size = new System.Drawing.Size(381, 15);
            this.lblRoutingNumberRetype.TabIndex = 1629;
            this.lblRoutingNumberRetype.Text = "Re-type routing transit number ............................................................................";
            this.lblRoutingNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(394, 13);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(184, 15);
            this.rdoAccountType.TabIndex = 38;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Type of account.";
            this.ttmSTMT.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo3);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(6, 13);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(381, 15);
            this.lblAccountType.TabIndex = 1628;
            this.lblAccountType.Text = "Type of account .................................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance3;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(394, 37);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(184, 15);
            this.txtRoutingNumber.TabIndex = 39;
            ultraToolTipInfo4.ToolTipText = "Enter Bank routing transit number.";
            this.ttmSTMT.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo4);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumber
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance4;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(394, 85);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(184, 15);
            this.txtAccountNumber.TabIndex = 41;
            ultraToolTipInfo5.ToolTipText = "Enter Bank account number.";
            this.ttmSTMT.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo5);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(6, 85);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(381, 15);
            this.lblAccountNumber.TabIndex = 1627;
            this.lblAccountNumber.Text = "Bank account number ........................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(6, 37);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(381, 15);
            this.lblRoutingNumber.TabIndex = 1626;
            this.lblRoutingNumber.Text = "Bank routing transit number ................................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtAccOutsideUsInd
            // 
            this.rdoMtAccOutsideUsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = ((byte)(1));
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = ((byte)(0));
            valueListItem4.DisplayText = "No";
            this.rdoMtAccOutsideUsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMtAccOutsideUsInd.ItemSpacingHorizontal = 30;
            this.rdoMtAccOutsideUsInd.ItemSpacingVertical = 2;
            this.rdoMtAccOutsideUsInd.Location = new System.Drawing.Point(412, 1021);
            this.rdoMtAccOutsideUsInd.Name = "rdoMtAccOutsideUsInd";
            this.rdoMtAccOutsideUsInd.Size = new System.Drawing.Size(138, 15);
            this.rdoMtAccOutsideUsInd.TabIndex = 36;
            this.rdoMtAccOutsideUsInd.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Is this refund going to an account that is located outside of the United States " +
    "or its territories?.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtAccOutsideUsInd, ultraToolTipInfo6);
            this.rdoMtAccOutsideUsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtAccOutsideUsInd
            // 
            this.lblMtAccOutsideUsInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtAccOutsideUsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAccOutsideUsInd.Location = new System.Drawing.Point(25, 1013);
            this.lblMtAccOutsideUsInd.Name = "lblMtAccOutsideUsInd";
            this.lblMtAccOutsideUsInd.Size = new System.Drawing.Size(381, 30);
            this.lblMtAccOutsideUsInd.TabIndex = 1624;
            this.lblMtAccOutsideUsInd.Text = resources.GetString("lblMtAccOutsideUsInd.Text");
            this.lblMtAccOutsideUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBankDet.Location = new System.Drawing.Point(133, 987);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 1622;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // lbBanklMainHead
            // 
            this.lbBanklMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbBanklMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBanklMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbBanklMainHead.Location = new System.Drawing.Point(10, 987);
            this.lbBanklMainHead.Name = "lbBanklMainHead";
            this.lbBanklMainHead.Size = new System.Drawing.Size(590, 15);
            this.lbBanklMainHead.TabIndex = 1612;
            this.lbBanklMainHead.Text = "Banking Information";
            this.lbBanklMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtDordiscusTaxpyrInd
            // 
            this.rdoMtDordiscusTaxpyrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtDordiscusTaxpyrInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoMtDordiscusTaxpyrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoMtDordiscusTaxpyrInd.ItemSpacingVertical = 5;
            this.rdoMtDordiscusTaxpyrInd.Location = new System.Drawing.Point(494, 957);
            this.rdoMtDordiscusTaxpyrInd.Name = "rdoMtDordiscusTaxpyrInd";
            this.rdoMtDordiscusTaxpyrInd.Size = new System.Drawing.Size(105, 18);
            this.rdoMtDordiscusTaxpyrInd.TabIndex = 35;
            this.rdoMtDordiscusTaxpyrInd.Tag = "300001003";
            this.rdoMtDordiscusTaxpyrInd.Text = " No";
            ultraToolTipInfo7.ToolTipText = "May the DOR discuss this return with your tax preparer?.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtDordiscusTaxpyrInd, ultraToolTipInfo7);
            this.rdoMtDordiscusTaxpyrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtDordiscusTaxpyrInd
            // 
            this.lblMtDordiscusTaxpyrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtDordiscusTaxpyrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDordiscusTaxpyrInd.Location = new System.Drawing.Point(35, 958);
            this.lblMtDordiscusTaxpyrInd.Name = "lblMtDordiscusTaxpyrInd";
            this.lblMtDordiscusTaxpyrInd.Size = new System.Drawing.Size(440, 15);
            this.lblMtDordiscusTaxpyrInd.TabIndex = 143;
            this.lblMtDordiscusTaxpyrInd.Text = "May the DOR discuss this return with your tax preparer?.........................................................";
            this.lblMtDordiscusTaxpyrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeemedDiv
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtDeemedDiv.Appearance = appearance5;
            this.txtMtDeemedDiv.AutoSize = false;
            this.txtMtDeemedDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.Image = ValreLiaResource.ow;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "MT CCorp CLT4 Page2#Deemed dividends - Water’s Edge filers only#mt_ccorp_clt4#mt_deemed" +
    "_div#1001";
            this.txtMtDeemedDiv.ButtonsRight.Add(editorButton1);
            this.txtMtDeemedDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtDeemedDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtDeemedDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtDeemedDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMtDeemedDiv.InputMask = "{double:-11.2}";
            this.txtMtDeemedDiv.Location = new System.Drawing.Point(495, 235);
            this.txtMtDeemedDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtDeemedDiv.MaskLiteralsAppearance = appearance7;
            this.txtMtDeemedDiv.Name = "txtMtDeemedDiv";
            this.txtMtDeemedDiv.NonAutoSizeHeight = 0;             this.txtMtDeemedDiv.Nullable = false;
            this.txtMtDeemedDiv.NullText = "0.00";
            this.txtMtDeemedDiv.Padding = 0;             this.txtMtDeemedDiv.PromptChar = ' ';
            this.txtMtDeemedDiv.ReadOnly = true;
            this.txtMtDeemedDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtDeemedDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtDeemedDiv.Size = new System.Drawing.Size(105, 15);
            this.txtMtDeemedDiv.TabIndex = 8;
            this.txtMtDeemedDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtDeemedDiv.Tag = "300001009";
            this.txtMtDeemedDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMtNOLCarryBack
            // 
            this.rdoMtNOLCarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMtNOLCarryBack.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMtNOLCarryBack.ItemSpacingVertical = 5;
            this.rdoMtNOLCarryBack.Location = new System.Drawing.Point(495, 556);
            this.rdoMtNOLCarryBack.Name = "rdoMtNOLCarryBack";
            this.rdoMtNOLCarryBack.Size = new System.Drawing.Size(100, 17);
            this.rdoMtNOLCarryBack.TabIndex = 20;
            this.rdoMtNOLCarryBack.Tag = "300001002";
            ultraToolTipInfo8.ToolTipText = "Do you wish to forego the net operating loss carry-back provision?.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtNOLCarryBack, ultraToolTipInfo8);
            this.rdoMtNOLCarryBack.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtNOLCarryBack
            // 
            this.lblMtNOLCarryBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtNOLCarryBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtNOLCarryBack.Location = new System.Drawing.Point(25, 557);
            this.lblMtNOLCarryBack.Name = "lblMtNOLCarryBack";
            this.lblMtNOLCarryBack.Size = new System.Drawing.Size(450, 15);
            this.lblMtNOLCarryBack.TabIndex = 140;
            this.lblMtNOLCarryBack.Text = "Do you wish to forego the net operating loss carry-back provision?...........................................";
            this.lblMtNOLCarryBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(13, 557);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(10, 15);
            this.label107.TabIndex = 139;
            this.label107.Text = "7";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtOtherPayDesc
            // 
            this.lblMtOtherPayDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtOtherPayDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtOtherPayDesc.Location = new System.Drawing.Point(236, 754);
            this.lblMtOtherPayDesc.Name = "lblMtOtherPayDesc";
            this.lblMtOtherPayDesc.Size = new System.Drawing.Size(67, 15);
            this.lblMtOtherPayDesc.TabIndex = 137;
            this.lblMtOtherPayDesc.Text = "Description : ";
            this.lblMtOtherPayDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherPayDesc
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtOtherPayDesc.Appearance = appearance8;
            this.txtMtOtherPayDesc.AutoSize = false;
            this.txtMtOtherPayDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtOtherPayDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtOtherPayDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherPayDesc.Location = new System.Drawing.Point(303, 755);
            this.txtMtOtherPayDesc.MaxLength = 20;
            this.txtMtOtherPayDesc.Name = "txtMtOtherPayDesc";
            this.txtMtOtherPayDesc.Size = new System.Drawing.Size(171, 15);
            this.txtMtOtherPayDesc.TabIndex = 27;
            this.txtMtOtherPayDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(480, 731);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 136;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPassThroWtheld
            // 
            this.txtMtPassThroWtheld.AccessibleDescription = "SCRATCHPAD";
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtPassThroWtheld.Appearance = appearance9;
            this.txtMtPassThroWtheld.AutoSize = false;
            this.txtMtPassThroWtheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPassThroWtheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPassThroWtheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPassThroWtheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPassThroWtheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMtPassThroWtheld.InputMask = "{double:11.2}";
            this.txtMtPassThroWtheld.Location = new System.Drawing.Point(495, 731);
            this.txtMtPassThroWtheld.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtPassThroWtheld.MaskLiteralsAppearance = appearance10;
            this.txtMtPassThroWtheld.Name = "txtMtPassThroWtheld";
            this.txtMtPassThroWtheld.NonAutoSizeHeight = 0;             this.txtMtPassThroWtheld.Nullable = false;
            this.txtMtPassThroWtheld.NullText = "0.00";
            this.txtMtPassThroWtheld.Padding = 0;             this.txtMtPassThroWtheld.PromptChar = ' ';
            this.txtMtPassThroWtheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtPassThroWtheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPassThroWtheld.Size = new System.Drawing.Size(105, 15);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
