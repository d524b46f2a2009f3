namespace NorsaVo.ZentaNex.VELREMEX
{
    partial class VELREMEXFrm1002
    {

          private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas Income : Capital Gains.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas Income : Capital Gains.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonresident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the First Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the First Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Exception", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonresident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Original Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayments Received.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxAR1041 = new System.Windows.Forms.GroupBox();
            this.txtF1002ArPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002ArTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkF1002CharitableInd = new System.Windows.Forms.CheckBox();
            this.txtF1002AllOthDeddec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF1002AllOthIncdes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label55 = new System.Windows.Forms.Label();
            this.txtF1002ArException = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label48 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblArPenalty = new System.Windows.Forms.Label();
            this.llblARSchA = new System.Windows.Forms.LinkLabel();
            this.txtF1002ArOthDed = new System.Windows.Forms.Label();
            this.txtF1002ArOthInc = new System.Windows.Forms.Label();
            this.llblOtherDed = new System.Windows.Forms.LinkLabel();
            this.llblOtherInc = new System.Windows.Forms.LinkLabel();
            this.llblARNetPassTax = new System.Windows.Forms.LinkLabel();
            this.chkF1002ResTypeInd = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.chkF1002OriginalRet = new System.Windows.Forms.CheckBox();
            this.chkF1002FinalInd = new System.Windows.Forms.CheckBox();
            this.chkF1002AmdInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtF1002OverpaymentsRec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002PayAftOriRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblF1050Depletion = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.lblF1050Repairs = new System.Windows.Forms.Label();
            this.txtF1002OthStTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002BusiIncenCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.lblF1050Depreciat = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtF1002NxtYrEstTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblF1050Taxes = new System.Windows.Forms.Label();
            this.txtF1002ArElrevanDistBenef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblF1050BadDebts = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtF1002ArIntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002ArOrdDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtF1002ArNetProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002ArFarmInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002ArRentRoyalEtc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002ArCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtF1002AllOthDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002AllCharitContrib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002AllInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002AllTaxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002AllOthInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.txtF1002AllFees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF1050GuarantPay = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblF1050RentBusiness = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblF1050RetPlan = new System.Windows.Forms.Label();
            this.lblF1050FarmInc = new System.Windows.Forms.Label();
            this.lblF1050OthPartFid = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblF1050RentalInc = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblF1050IntDiv = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblF1050GoodsSold = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF1050GrossSales = new System.Windows.Forms.Label();
            this.txtF1002AllElrevanDistBenef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002TaxPaidExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002ArFees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002EstPaidCrdFrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002ArCharitContrib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002ArInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002ArTaxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblF1050SalEmp = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblF1050OthInc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblF1050OthDed = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblF1050CapGainInc = new System.Windows.Forms.Label();
            this.lblF1050RoyaltyInc = new System.Windows.Forms.Label();
            this.txtF1002AllFarmInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002AllRentRoyalEtc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002AllCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002AllNetProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002AllOrdDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1002AllIntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTAR1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAR1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAR1041.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1002AllOthDeddec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1002AllOthIncdes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1002ArException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR1041)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAR1041
            // 
            this.gbxAR1041.Controls.Add(this.txtF1002ArPenalty);
            this.gbxAR1041.Controls.Add(this.txtF1002ArTaxWithheld);
            this.gbxAR1041.Controls.Add(this.chkF1002CharitableInd);
            this.gbxAR1041.Controls.Add(this.txtF1002AllOthDeddec);
            this.gbxAR1041.Controls.Add(this.txtF1002AllOthIncdes);
            this.gbxAR1041.Controls.Add(this.label55);
            this.gbxAR1041.Controls.Add(this.txtF1002ArException);
            this.gbxAR1041.Controls.Add(this.label48);
            this.gbxAR1041.Controls.Add(this.label51);
            this.gbxAR1041.Controls.Add(this.label54);
            this.gbxAR1041.Controls.Add(this.label61);
            this.gbxAR1041.Controls.Add(this.lblArPenalty);
            this.gbxAR1041.Controls.Add(this.llblARSchA);
            this.gbxAR1041.Controls.Add(this.txtF1002ArOthDed);
            this.gbxAR1041.Controls.Add(this.txtF1002ArOthInc);
            this.gbxAR1041.Controls.Add(this.llblOtherDed);
            this.gbxAR1041.Controls.Add(this.llblOtherInc);
            this.gbxAR1041.Controls.Add(this.llblARNetPassTax);
            this.gbxAR1041.Controls.Add(this.chkF1002ResTypeInd);
            this.gbxAR1041.Controls.Add(this.label46);
            this.gbxAR1041.Controls.Add(this.chkF1002OriginalRet);
            this.gbxAR1041.Controls.Add(this.chkF1002FinalInd);
            this.gbxAR1041.Controls.Add(this.chkF1002AmdInd);
            this.gbxAR1041.Controls.Add(this.label4);
            this.gbxAR1041.Controls.Add(this.label13);
            this.gbxAR1041.Controls.Add(this.label36);
            this.gbxAR1041.Controls.Add(this.label44);
            this.gbxAR1041.Controls.Add(this.label45);
            this.gbxAR1041.Controls.Add(this.txtF1002OverpaymentsRec);
            this.gbxAR1041.Controls.Add(this.txtF1002PayAftOriRet);
            this.gbxAR1041.Controls.Add(this.label11);
            this.gbxAR1041.Controls.Add(this.label12);
            this.gbxAR1041.Controls.Add(this.label2);
            this.gbxAR1041.Controls.Add(this.label70);
            this.gbxAR1041.Controls.Add(this.label71);
            this.gbxAR1041.Controls.Add(this.lblF1050Depletion);
            this.gbxAR1041.Controls.Add(this.label78);
            this.gbxAR1041.Controls.Add(this.label79);
            this.gbxAR1041.Controls.Add(this.lblF1050Repairs);
            this.gbxAR1041.Controls.Add(this.txtF1002OthStTaxCrd);
            this.gbxAR1041.Controls.Add(this.txtF1002BusiIncenCrd);
            this.gbxAR1041.Controls.Add(this.label81);
            this.gbxAR1041.Controls.Add(this.label82);
            this.gbxAR1041.Controls.Add(this.lblF1050Depreciat);
            this.gbxAR1041.Controls.Add(this.label67);
            this.gbxAR1041.Controls.Add(this.label66);
            this.gbxAR1041.Controls.Add(this.label43);
            this.gbxAR1041.Controls.Add(this.txtF1002NxtYrEstTax);
            this.gbxAR1041.Controls.Add(this.label47);
            this.gbxAR1041.Controls.Add(this.label50);
            this.gbxAR1041.Controls.Add(this.lblF1050Taxes);
            this.gbxAR1041.Controls.Add(this.txtF1002ArElrevanDistBenef);
            this.gbxAR1041.Controls.Add(this.label52);
            this.gbxAR1041.Controls.Add(this.label53);
            this.gbxAR1041.Controls.Add(this.lblF1050BadDebts);
            this.gbxAR1041.Controls.Add(this.label33);
            this.gbxAR1041.Controls.Add(this.txtF1002ArIntInc);
            this.gbxAR1041.Controls.Add(this.txtF1002ArOrdDiv);
            this.gbxAR1041.Controls.Add(this.label39);
            this.gbxAR1041.Controls.Add(this.label23);
            this.gbxAR1041.Controls.Add(this.txtF1002ArNetProfit);
            this.gbxAR1041.Controls.Add(this.txtF1002ArFarmInc);
            this.gbxAR1041.Controls.Add(this.txtF1002ArRentRoyalEtc);
            this.gbxAR1041.Controls.Add(this.txtF1002ArCapGain);
            this.gbxAR1041.Controls.Add(this.label24);
            this.gbxAR1041.Controls.Add(this.label27);
            this.gbxAR1041.Controls.Add(this.label30);
            this.gbxAR1041.Controls.Add(this.label42);
            this.gbxAR1041.Controls.Add(this.label8);
            this.gbxAR1041.Controls.Add(this.label14);
            this.gbxAR1041.Controls.Add(this.label17);
            this.gbxAR1041.Controls.Add(this.label20);
            this.gbxAR1041.Controls.Add(this.txtF1002AllOthDed);
            this.gbxAR1041.Controls.Add(this.txtF1002AllCharitContrib);
            this.gbxAR1041.Controls.Add(this.txtF1002AllInterest);
            this.gbxAR1041.Controls.Add(this.txtF1002AllTaxes);
            this.gbxAR1041.Controls.Add(this.txtF1002AllOthInc);
            this.gbxAR1041.Controls.Add(this.label41);
            this.gbxAR1041.Controls.Add(this.txtF1002AllFees);
            this.gbxAR1041.Controls.Add(this.label1);
            this.gbxAR1041.Controls.Add(this.label5);
            this.gbxAR1041.Controls.Add(this.lblF1050GuarantPay);
            this.gbxAR1041.Controls.Add(this.label49);
            this.gbxAR1041.Controls.Add(this.lblF1050RentBusiness);
            this.gbxAR1041.Controls.Add(this.label15);
            this.gbxAR1041.Controls.Add(this.label62);
            this.gbxAR1041.Controls.Add(this.label16);
            this.gbxAR1041.Controls.Add(this.lblF1050RetPlan);
            this.gbxAR1041.Controls.Add(this.lblF1050FarmInc);
            this.gbxAR1041.Controls.Add(this.lblF1050OthPartFid);
            this.gbxAR1041.Controls.Add(this.label29);
            this.gbxAR1041.Controls.Add(this.label28);
            this.gbxAR1041.Controls.Add(this.label18);
            this.gbxAR1041.Controls.Add(this.label19);
            this.gbxAR1041.Controls.Add(this.lblF1050RentalInc);
            this.gbxAR1041.Controls.Add(this.label21);
            this.gbxAR1041.Controls.Add(this.label22);
            this.gbxAR1041.Controls.Add(this.lblF1050IntDiv);
            this.gbxAR1041.Controls.Add(this.label25);
            this.gbxAR1041.Controls.Add(this.label26);
            this.gbxAR1041.Controls.Add(this.label9);
            this.gbxAR1041.Controls.Add(this.label10);
            this.gbxAR1041.Controls.Add(this.lblF1050GoodsSold);
            this.gbxAR1041.Controls.Add(this.label6);
            this.gbxAR1041.Controls.Add(this.label7);
            this.gbxAR1041.Controls.Add(this.lblF1050GrossSales);
            this.gbxAR1041.Controls.Add(this.txtF1002AllElrevanDistBenef);
            this.gbxAR1041.Controls.Add(this.txtF1002TaxPaidExt);
            this.gbxAR1041.Controls.Add(this.txtF1002ArFees);
            this.gbxAR1041.Controls.Add(this.txtF1002EstPaidCrdFrd);
            this.gbxAR1041.Controls.Add(this.txtF1002ArCharitContrib);
            this.gbxAR1041.Controls.Add(this.txtF1002ArInterest);
            this.gbxAR1041.Controls.Add(this.txtF1002ArTaxes);
            this.gbxAR1041.Controls.Add(this.label40);
            this.gbxAR1041.Controls.Add(this.label59);
            this.gbxAR1041.Controls.Add(this.label31);
            this.gbxAR1041.Controls.Add(this.label32);
            this.gbxAR1041.Controls.Add(this.label56);
            this.gbxAR1041.Controls.Add(this.lblF1050SalEmp);
            this.gbxAR1041.Controls.Add(this.label34);
            this.gbxAR1041.Controls.Add(this.label35);
            this.gbxAR1041.Controls.Add(this.lblF1050OthInc);
            this.gbxAR1041.Controls.Add(this.label3);
            this.gbxAR1041.Controls.Add(this.label37);
            this.gbxAR1041.Controls.Add(this.lblF1050OthDed);
            this.gbxAR1041.Controls.Add(this.label38);
            this.gbxAR1041.Controls.Add(this.lblF1050CapGainInc);
            this.gbxAR1041.Controls.Add(this.lblF1050RoyaltyInc);
            this.gbxAR1041.Controls.Add(this.txtF1002AllFarmInc);
            this.gbxAR1041.Controls.Add(this.txtF1002AllRentRoyalEtc);
            this.gbxAR1041.Controls.Add(this.txtF1002AllCapGain);
            this.gbxAR1041.Controls.Add(this.txtF1002AllNetProfit);
            this.gbxAR1041.Controls.Add(this.txtF1002AllOrdDiv);
            this.gbxAR1041.Controls.Add(this.txtF1002AllIntInc);
            this.gbxAR1041.Controls.Add(this.lblMainHead);
            this.gbxAR1041.Location = new System.Drawing.Point(5, 5);
            this.gbxAR1041.Name = "gbxAR1041";
            this.gbxAR1041.Size = new System.Drawing.Size(615, 727);
            this.gbxAR1041.TabIndex = 0;
            this.gbxAR1041.TabStop = false;
            this.gbxAR1041.Enter += new System.EventHandler(this.gbxAR1041_Enter);
            // 
            // txtF1002ArPenalty
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextHAlignAsString = "Right";
            appearance101.TextVAlignAsString = "Bottom";
            this.txtF1002ArPenalty.Appearance = appearance101;
            this.txtF1002ArPenalty.AutoSize = false;
            this.txtF1002ArPenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance153.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.ow;
            editorButton1.Appearance = appearance153;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Tag = "AR 1041#Penalty#ar_estate_frm1002#f1002_ar_penalty#1001";
            this.txtF1002ArPenalty.ButtonsRight.Add(editorButton1);
            this.txtF1002ArPenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1002ArPenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1002ArPenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1002ArPenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1002ArPenalty.InputMask = "{double:-11.2}";
            this.txtF1002ArPenalty.Location = new System.Drawing.Point(486, 639);
            this.txtF1002ArPenalty.Margin = new System.Windows.Forms.Padding(0);
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextVAlignAsString = "Bottom";
            this.txtF1002ArPenalty.MaskLiteralsAppearance = appearance154;
            this.txtF1002ArPenalty.Name = "txtF1002ArPenalty";
            this.txtF1002ArPenalty.NonAutoSizeHeight = 0;
            this.txtF1002ArPenalty.Nullable = false;
            this.txtF1002ArPenalty.NullText = " 0.00";
            this.txtF1002ArPenalty.Padding = 0;
            this.txtF1002ArPenalty.PromptChar = ' ';
            this.txtF1002ArPenalty.ReadOnly = true;
            this.txtF1002ArPenalty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002ArPenalty.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1002ArPenalty.Size = new System.Drawing.Size(105, 15);
            this.txtF1002ArPenalty.TabIndex = 8212;
            this.txtF1002ArPenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002ArPenalty.Tag = "640251016";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002ArPenalty, ultraToolTipInfo26);
            this.txtF1002ArPenalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1002ArTaxWithheld
            // 
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtF1002ArTaxWithheld.Appearance = appearance111;
            this.txtF1002ArTaxWithheld.AutoSize = false;
            this.txtF1002ArTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance155.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.ow;
            editorButton2.Appearance = appearance155;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Tag = "AR 1041#Arkansas Income Tax Withheld#ar_estate_frm1002#f1002_ar_tax_withheld#1001";
            this.txtF1002ArTaxWithheld.ButtonsRight.Add(editorButton2);
            this.txtF1002ArTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1002ArTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1002ArTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1002ArTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1002ArTaxWithheld.InputMask = "{double:-11.2}";
            this.txtF1002ArTaxWithheld.Location = new System.Drawing.Point(486, 504);
            this.txtF1002ArTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextVAlignAsString = "Bottom";
            this.txtF1002ArTaxWithheld.MaskLiteralsAppearance = appearance156;
            this.txtF1002ArTaxWithheld.Name = "txtF1002ArTaxWithheld";
            this.txtF1002ArTaxWithheld.NonAutoSizeHeight = 0;
            this.txtF1002ArTaxWithheld.Nullable = false;
            this.txtF1002ArTaxWithheld.NullText = " 0.00";
            this.txtF1002ArTaxWithheld.Padding = 0;
            this.txtF1002ArTaxWithheld.PromptChar = ' ';
            this.txtF1002ArTaxWithheld.ReadOnly = true;
            this.txtF1002ArTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002ArTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1002ArTaxWithheld.Size = new System.Drawing.Size(105, 15);
            this.txtF1002ArTaxWithheld.TabIndex = 8211;
            this.txtF1002ArTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002ArTaxWithheld.Tag = "640251016";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002ArTaxWithheld, ultraToolTipInfo1);
            this.txtF1002ArTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF1002CharitableInd
            // 
            this.chkF1002CharitableInd.AutoSize = true;
            this.chkF1002CharitableInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1002CharitableInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF1002CharitableInd.Location = new System.Drawing.Point(126, 60);
            this.chkF1002CharitableInd.Name = "chkF1002CharitableInd";
            this.chkF1002CharitableInd.Size = new System.Drawing.Size(112, 19);
            this.chkF1002CharitableInd.TabIndex = 8210;
            this.chkF1002CharitableInd.Tag = "";
            this.chkF1002CharitableInd.Text = "Charitable Trust";
            this.chkF1002CharitableInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ttmSTAR1041.SetUltraToolTip(this.chkF1002CharitableInd, ultraToolTipInfo15);
            this.chkF1002CharitableInd.UseVisualStyleBackColor = true;
            // 
            // txtF1002AllOthDeddec
            // 
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtF1002AllOthDeddec.Appearance = appearance100;
            this.txtF1002AllOthDeddec.AutoSize = false;
            this.txtF1002AllOthDeddec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF1002AllOthDeddec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1002AllOthDeddec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1002AllOthDeddec.Location = new System.Drawing.Point(123, 389);
            this.txtF1002AllOthDeddec.MaxLength = 35;
            this.txtF1002AllOthDeddec.Name = "txtF1002AllOthDeddec";
            this.txtF1002AllOthDeddec.Size = new System.Drawing.Size(96, 18);
            this.txtF1002AllOthDeddec.TabIndex = 30;
            this.txtF1002AllOthDeddec.Tag = "";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllOthDeddec, ultraToolTipInfo12);
            this.txtF1002AllOthDeddec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1002AllOthIncdes
            // 
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlignAsString = "Bottom";
            this.txtF1002AllOthIncdes.Appearance = appearance119;
            this.txtF1002AllOthIncdes.AutoSize = false;
            this.txtF1002AllOthIncdes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF1002AllOthIncdes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1002AllOthIncdes.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1002AllOthIncdes.Location = new System.Drawing.Point(123, 261);
            this.txtF1002AllOthIncdes.MaxLength = 35;
            this.txtF1002AllOthIncdes.Name = "txtF1002AllOthIncdes";
            this.txtF1002AllOthIncdes.Size = new System.Drawing.Size(96, 18);
            this.txtF1002AllOthIncdes.TabIndex = 17;
            this.txtF1002AllOthIncdes.Tag = "";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllOthIncdes, ultraToolTipInfo13);
            this.txtF1002AllOthIncdes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(471, 640);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 8209;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1002ArException
            // 
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtF1002ArException.Appearance = appearance126;
            this.txtF1002ArException.AutoSize = false;
            this.txtF1002ArException.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF1002ArException.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1002ArException.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1002ArException.Location = new System.Drawing.Point(296, 638);
            this.txtF1002ArException.MaxLength = 2;
            this.txtF1002ArException.Name = "txtF1002ArException";
            this.txtF1002ArException.Size = new System.Drawing.Size(31, 18);
            this.txtF1002ArException.TabIndex = 43;
            this.txtF1002ArException.Tag = "1001053";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002ArException, ultraToolTipInfo16);
            this.txtF1002ArException.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(370, 641);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(103, 15);
            this.label48.TabIndex = 8207;
            this.label48.Text = "Penalty ..................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(343, 641);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(26, 14);
            this.label51.TabIndex = 8206;
            this.label51.Text = "37B";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(268, 641);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(27, 14);
            this.label54.TabIndex = 8205;
            this.label54.Text = "37A";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(6, 640);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(27, 14);
            this.label61.TabIndex = 8204;
            this.label61.Text = "37A";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArPenalty
            // 
            this.lblArPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArPenalty.Location = new System.Drawing.Point(30, 639);
            this.lblArPenalty.Name = "lblArPenalty";
            this.lblArPenalty.Size = new System.Drawing.Size(240, 15);
            this.lblArPenalty.TabIndex = 8203;
            this.lblArPenalty.Text = "If required, enter exception in box ......................";
            this.lblArPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblARSchA
            // 
            this.llblARSchA.AutoSize = true;
            this.llblARSchA.Location = new System.Drawing.Point(256, 196);
            this.llblARSchA.Name = "llblARSchA";
            this.llblARSchA.Size = new System.Drawing.Size(80, 13);
            this.llblARSchA.TabIndex = 0;
            this.llblARSchA.TabStop = true;
            this.llblARSchA.Tag = "ARSCHA";
            this.llblARSchA.Text = "AR Schedule A";
            // 
            // txtF1002ArOthDed
            // 
            this.txtF1002ArOthDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtF1002ArOthDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1002ArOthDed.Location = new System.Drawing.Point(486, 390);
            this.txtF1002ArOthDed.Name = "txtF1002ArOthDed";
            this.txtF1002ArOthDed.Size = new System.Drawing.Size(105, 15);
            this.txtF1002ArOthDed.TabIndex = 29;
            this.txtF1002ArOthDed.Text = "0.00";
            this.txtF1002ArOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtF1002ArOthInc
            // 
            this.txtF1002ArOthInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtF1002ArOthInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1002ArOthInc.Location = new System.Drawing.Point(486, 264);
            this.txtF1002ArOthInc.Name = "txtF1002ArOthInc";
            this.txtF1002ArOthInc.Size = new System.Drawing.Size(105, 15);
            this.txtF1002ArOthInc.TabIndex = 20;
            this.txtF1002ArOthInc.Text = "0.00";
            this.txtF1002ArOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblOtherDed
            // 
            this.llblOtherDed.AutoSize = true;
            this.llblOtherDed.Location = new System.Drawing.Point(228, 388);
            this.llblOtherDed.Name = "llblOtherDed";
            this.llblOtherDed.Size = new System.Drawing.Size(108, 13);
            this.llblOtherDed.TabIndex = 31;
            this.llblOtherDed.TabStop = true;
            this.llblOtherDed.Tag = "1041OTHDED";
            this.llblOtherDed.Text = "AR Other Deductions";
            // 
            // llblOtherInc
            // 
            this.llblOtherInc.AutoSize = true;
            this.llblOtherInc.Location = new System.Drawing.Point(247, 260);
            this.llblOtherInc.Name = "llblOtherInc";
            this.llblOtherInc.Size = new System.Drawing.Size(89, 13);
            this.llblOtherInc.TabIndex = 18;
            this.llblOtherInc.TabStop = true;
            this.llblOtherInc.Tag = "1041OTHINC";
            this.llblOtherInc.Text = "AR Other Income";
            // 
            // llblARNetPassTax
            // 
            this.llblARNetPassTax.AutoSize = true;
            this.llblARNetPassTax.Location = new System.Drawing.Point(69, 109);
            this.llblARNetPassTax.Name = "llblARNetPassTax";
            this.llblARNetPassTax.Size = new System.Drawing.Size(237, 13);
            this.llblARNetPassTax.TabIndex = 4;
            this.llblARNetPassTax.TabStop = true;
            this.llblARNetPassTax.Tag = "NETPASSINC";
            this.llblARNetPassTax.Text = "Allocate all income/deductions to Arkansas state";
            // 
            // chkF1002ResTypeInd
            // 
            this.chkF1002ResTypeInd.AutoSize = true;
            this.chkF1002ResTypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1002ResTypeInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF1002ResTypeInd.Location = new System.Drawing.Point(32, 60);
            this.chkF1002ResTypeInd.Name = "chkF1002ResTypeInd";
            this.chkF1002ResTypeInd.Size = new System.Drawing.Size(93, 19);
            this.chkF1002ResTypeInd.TabIndex = 0;
            this.chkF1002ResTypeInd.Tag = "";
            this.chkF1002ResTypeInd.Text = "Nonresident";
            this.chkF1002ResTypeInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ttmSTAR1041.SetUltraToolTip(this.chkF1002ResTypeInd, ultraToolTipInfo5);
            this.chkF1002ResTypeInd.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(5, 40);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(574, 14);
            this.label46.TabIndex = 6;
            this.label46.Text = "Check box if applicable:";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF1002OriginalRet
            // 
            this.chkF1002OriginalRet.AutoSize = true;
            this.chkF1002OriginalRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1002OriginalRet.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF1002OriginalRet.Location = new System.Drawing.Point(260, 60);
            this.chkF1002OriginalRet.Name = "chkF1002OriginalRet";
            this.chkF1002OriginalRet.Size = new System.Drawing.Size(109, 19);
            this.chkF1002OriginalRet.TabIndex = 1;
            this.chkF1002OriginalRet.Tag = "";
            this.chkF1002OriginalRet.Text = "Original Return";
            this.chkF1002OriginalRet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ttmSTAR1041.SetUltraToolTip(this.chkF1002OriginalRet, ultraToolTipInfo2);
            this.chkF1002OriginalRet.UseVisualStyleBackColor = true;
            // 
            // chkF1002FinalInd
            // 
            this.chkF1002FinalInd.AutoSize = true;
            this.chkF1002FinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1002FinalInd.Location = new System.Drawing.Point(498, 60);
            this.chkF1002FinalInd.Name = "chkF1002FinalInd";
            this.chkF1002FinalInd.Size = new System.Drawing.Size(93, 19);
            this.chkF1002FinalInd.TabIndex = 3;
            this.chkF1002FinalInd.Tag = "";
            this.chkF1002FinalInd.Text = "Final Return";
            this.chkF1002FinalInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ttmSTAR1041.SetUltraToolTip(this.chkF1002FinalInd, ultraToolTipInfo3);
            this.chkF1002FinalInd.UseVisualStyleBackColor = true;
            // 
            // chkF1002AmdInd
            // 
            this.chkF1002AmdInd.AutoSize = true;
            this.chkF1002AmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1002AmdInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF1002AmdInd.Location = new System.Drawing.Point(373, 60);
            this.chkF1002AmdInd.Name = "chkF1002AmdInd";
            this.chkF1002AmdInd.Size = new System.Drawing.Size(119, 19);
            this.chkF1002AmdInd.TabIndex = 2;
            this.chkF1002AmdInd.Tag = "";
            this.chkF1002AmdInd.Text = "Amended Return";
            this.chkF1002AmdInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ttmSTAR1041.SetUltraToolTip(this.chkF1002AmdInd, ultraToolTipInfo4);
            this.chkF1002AmdInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(30, 434);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(412, 14);
            this.label4.TabIndex = 8201;
            this.label4.Text = "                                   Tax and Payments";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 592);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 8200;
            this.label13.Text = "31";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(30, 592);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(444, 15);
            this.label36.TabIndex = 8199;
            this.label36.Text = "Overpayments Received: ........................................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(6, 614);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 14);
            this.label44.TabIndex = 8198;
            this.label44.Text = "34";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(30, 614);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(444, 15);
            this.label45.TabIndex = 8197;
            this.label45.Text = "Amount to be Applied to 2015 Estimated Tax: .........................................................................";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1002OverpaymentsRec
            // 
            appearance167.BackColor = System.Drawing.Color.White;
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlignAsString = "Right";
            appearance167.TextVAlignAsString = "Bottom";
            this.txtF1002OverpaymentsRec.Appearance = appearance167;
            this.txtF1002OverpaymentsRec.AutoSize = false;
            this.txtF1002OverpaymentsRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance89.Image = global::NorsaVo.ZentaNex.VELREMEX.VELREMEXResource.scratchpad;
            editorButton3.Appearance = appearance89;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "AR 1041#Overpayments Received#ar_estate_frm1002#f1002_overpayments_rec#1001";
            this.txtF1002OverpaymentsRec.ButtonsRight.Add(editorButton3);
            this.txtF1002OverpaymentsRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1002OverpaymentsRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1002OverpaymentsRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1002OverpaymentsRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1002OverpaymentsRec.InputMask = "{double:-11.2}";
            this.txtF1002OverpaymentsRec.Location = new System.Drawing.Point(486, 591);
            this.txtF1002OverpaymentsRec.Margin = new System.Windows.Forms.Padding(0);
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextVAlignAsString = "Bottom";
            this.txtF1002OverpaymentsRec.MaskLiteralsAppearance = appearance170;
            this.txtF1002OverpaymentsRec.Name = "txtF1002OverpaymentsRec";
            this.txtF1002OverpaymentsRec.NonAutoSizeHeight = 0;
            this.txtF1002OverpaymentsRec.Nullable = false;
            this.txtF1002OverpaymentsRec.NullText = " 0.00";
            this.txtF1002OverpaymentsRec.Padding = 0;
            this.txtF1002OverpaymentsRec.PromptChar = ' ';
            this.txtF1002OverpaymentsRec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002OverpaymentsRec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1002OverpaymentsRec.Size = new System.Drawing.Size(105, 15);
            this.txtF1002OverpaymentsRec.TabIndex = 41;
            this.txtF1002OverpaymentsRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002OverpaymentsRec.Tag = "640251032";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002OverpaymentsRec, ultraToolTipInfo27);
            this.txtF1002OverpaymentsRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
