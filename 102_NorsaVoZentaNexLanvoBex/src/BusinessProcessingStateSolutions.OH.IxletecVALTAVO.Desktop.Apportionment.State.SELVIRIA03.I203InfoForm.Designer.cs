namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P2 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();

            this.errproNYPShipF204P2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmNYPShipSELVIRIA04P2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxForm1065PG1Inputs = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNy204EmpCdt = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtNy204GoodsSoldLn34 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtNy204OtherDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblNy204OtherDed = new System.Windows.Forms.Label();
            this.txtNy204TotalDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblNy204OtherCosts = new System.Windows.Forms.Label();
            this.txtNy204InventoryEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtNy204OtherCosts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtNy204Irc263ACost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblNy204Irc263ACost = new System.Windows.Forms.Label();
            this.lblNy204PurchLessCost = new System.Windows.Forms.Label();
            this.txtNy204TotalCosts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.lblNy204InventoryEnd = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtNy204CostLabor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblNy204CostLabor = new System.Windows.Forms.Label();
            this.txtNy204PurchLessCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtNy204InventoryBegin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lblNy204InventoryBegin = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtNy204TaxLicenses = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblNy204TaxLicenses = new System.Windows.Forms.Label();
            this.txtNy204OtherInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblNy204OtherInc = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNy204OrdInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.lblNy204OrdInc = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNy204SalWagesInp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNy204SalWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNy204EmpCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.txtNy204Depre1065 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblNy204Retirement = new System.Windows.Forms.Label();
            this.lblNy204Depre4562 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBalDepreciation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.lblNy204Depre1065 = new System.Windows.Forms.Label();
            this.txtNy204GuarPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLine10 = new System.Windows.Forms.Label();
            this.lblNy204GuarPayments = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNy204NetFarmProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.lblNy204NetFarmProfit = new System.Windows.Forms.Label();
            this.txtNy204OrdBussInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.lblOrdBusIncloss = new System.Windows.Forms.Label();
            this.lblLine21 = new System.Windows.Forms.Label();
            this.txtNy204EmpBenefProg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblLine19 = new System.Windows.Forms.Label();
            this.lblNy204EmpBenefProg = new System.Windows.Forms.Label();
            this.txtNy204Retirement = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.lblLine18 = new System.Windows.Forms.Label();
            this.txtNy204Depletion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar15 = new System.Windows.Forms.Label();
            this.lblLine17 = new System.Windows.Forms.Label();
            this.lblNy204Depletion = new System.Windows.Forms.Label();
            this.txtNy204Depre4562 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblLine16a = new System.Windows.Forms.Label();
            this.txtNy204Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblLine15 = new System.Windows.Forms.Label();
            this.lblNy204Interest = new System.Windows.Forms.Label();
            this.txtNy204Rent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.lblLine12 = new System.Windows.Forms.Label();
            this.lblNy204Rent = new System.Windows.Forms.Label();
            this.lblLine13 = new System.Windows.Forms.Label();
            this.lblNy204BadDebts = new System.Windows.Forms.Label();
            this.txtNy204Repairs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.lblLine11 = new System.Windows.Forms.Label();
            this.lblNy204Repairs = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.lblNy204SalWagesInp = new System.Windows.Forms.Label();
            this.txtNy204BadDebts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblDedInfoHeader = new System.Windows.Forms.Label();
            this.lblUndeLine3 = new System.Windows.Forms.Label();
            this.txtTotIncloss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.lblTotIncloss = new System.Windows.Forms.Label();
            this.txtNy204NetGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblLine6 = new System.Windows.Forms.Label();
            this.lblNy204NetGain = new System.Windows.Forms.Label();
            this.txtNy204GrossProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblLineInp3 = new System.Windows.Forms.Label();
            this.lblGrossProfit = new System.Windows.Forms.Label();
            this.txtNy204CostGoodsSold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtNy204SubLn1Ln2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblLineInp2 = new System.Windows.Forms.Label();
            this.lblNy204CostGoodsSold = new System.Windows.Forms.Label();
            this.txtNy204GrossRecpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtNy204ReturnAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLineInp1b = new System.Windows.Forms.Label();
            this.lblNy204ReturnAllow = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNy204GrossRecpt = new System.Windows.Forms.Label();
            this.lblIncomeInfoHeader = new System.Windows.Forms.Label();

            this.gbxFedInputs = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.rdoNy204QuantityInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNy204PshipRuleInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNy204LifoInventInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMatAdviDisclStmtInd = new System.Windows.Forms.Label();
            this.rdoNy204SubnormalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPubclyTradPartnerInd = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNy204QuantityExpln = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.lblLineInpG = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtNy204InventExpln = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.chkNy204InventMethod3 = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.chkNy204InventMethod2 = new System.Windows.Forms.CheckBox();
            this.lblLineInp1 = new System.Windows.Forms.Label();
            this.chkNy204InventMethod1 = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYPShipF204P2)).BeginInit();
            this.gbxForm1065PG1Inputs.SuspendLayout();
            this.gbxFedInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204QuantityInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204PshipRuleInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204LifoInventInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204SubnormalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204QuantityExpln)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204InventExpln)).BeginInit();
            this.SuspendLayout();
            // 
            // errproNYPShipF204P2
            // 
            this.errproNYPShipF204P2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYPShipF204P2.ContainerControl = this;
            // 
            // ttmNYPShipSELVIRIA04P2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYPShipSELVIRIA04P2.Appearance = appearance1;
            this.ttmNYPShipSELVIRIA04P2.AutoPopDelay = 3000;
            // 
            // gbxForm1065PG1Inputs
            // 
            this.gbxForm1065PG1Inputs.Controls.Add(this.label3);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204EmpCdt);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label68);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label23);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label24);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label25);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204GoodsSoldLn34);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label63);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label64);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204OtherDed);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label60);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label61);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204OtherDed);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204TotalDed);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label57);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label58);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label59);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label56);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204OtherCosts);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204InventoryEnd);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label36);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label37);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label38);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204OtherCosts);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label39);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label40);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204Irc263ACost);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label41);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label42);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204Irc263ACost);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204PurchLessCost);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204TotalCosts);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label45);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204InventoryEnd);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label47);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204CostLabor);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label48);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label49);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204CostLabor);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204PurchLessCost);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label51);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label52);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204InventoryBegin);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label53);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label54);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204InventoryBegin);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label32);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label34);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204TaxLicenses);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label20);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label21);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204TaxLicenses);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204OtherInc);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label16);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label18);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204OtherInc);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label13);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204OrdInc);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label14);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204OrdInc);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label11);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label12);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204SalWagesInp);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label10);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label2);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204SalWages);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label1);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204EmpCdt);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label33);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204Depre1065);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label9);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204Retirement);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204Depre4562);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label8);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtBalDepreciation);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label17);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204Depre1065);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204GuarPayments);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine10);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204GuarPayments);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label4);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204NetFarmProfit);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine5);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204NetFarmProfit);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204OrdBussInc);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar20);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblOrdBusIncloss);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine21);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204EmpBenefProg);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar18);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine19);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204EmpBenefProg);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204Retirement);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar16);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine18);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204Depletion);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar15);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine17);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204Depletion);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204Depre4562);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar14);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine16a);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204Interest);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar13);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine15);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204Interest);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204Rent);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar12);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine12);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204Rent);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine13);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204BadDebts);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204Repairs);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar10);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine11);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204Repairs);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar9);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine9);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204SalWagesInp);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204BadDebts);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar8);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDedInfoHeader);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblUndeLine3);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtTotIncloss);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar7);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine8);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblTotIncloss);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204NetGain);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar6);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLine6);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204NetGain);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204GrossProfit);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar5);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLineInp3);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblGrossProfit);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204CostGoodsSold);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar3);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204SubLn1Ln2);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar4);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLineInp2);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204CostGoodsSold);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204GrossRecpt);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblDollar2);
            this.gbxForm1065PG1Inputs.Controls.Add(this.txtNy204ReturnAllow);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblLineInp1b);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204ReturnAllow);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label6);
            this.gbxForm1065PG1Inputs.Controls.Add(this.label7);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblNy204GrossRecpt);
            this.gbxForm1065PG1Inputs.Controls.Add(this.lblIncomeInfoHeader);
            this.gbxForm1065PG1Inputs.Location = new System.Drawing.Point(5, 5);
            this.gbxForm1065PG1Inputs.Name = "gbxForm1065PG1Inputs";
            this.gbxForm1065PG1Inputs.Size = new System.Drawing.Size(599, 987);
            this.gbxForm1065PG1Inputs.TabIndex = 0;
            this.gbxForm1065PG1Inputs.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(587, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Partnership Return - IT 204                                                                                                                                    Page 2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204EmpCdt
            // 
            this.lblNy204EmpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204EmpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204EmpCdt.Location = new System.Drawing.Point(254, 326);
            this.lblNy204EmpCdt.Name = "lblNy204EmpCdt";
            this.lblNy204EmpCdt.Size = new System.Drawing.Size(108, 15);
            this.lblNy204EmpCdt.TabIndex = 54;
            this.lblNy204EmpCdt.Text = "Employment Credits...";
            this.lblNy204EmpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(5, 55);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(585, 15);
            this.label68.TabIndex = 2;
            this.label68.Text = "Part 1 — Income from federal Form 1065";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(475, 845);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 15);
            this.label23.TabIndex = 152;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(5, 845);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 13);
            this.label24.TabIndex = 150;
            this.label24.Text = "34";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(25, 845);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(425, 15);
            this.label25.TabIndex = 151;
            this.label25.Text = "Cost of goods sold..............................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204GoodsSoldLn34
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GoodsSoldLn34.Appearance = appearance2;
            this.txtNy204GoodsSoldLn34.AutoSize = false;
            this.txtNy204GoodsSoldLn34.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNy204GoodsSoldLn34.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GoodsSoldLn34.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GoodsSoldLn34.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GoodsSoldLn34.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204GoodsSoldLn34.InputMask = "{double:-11.2}";
            this.txtNy204GoodsSoldLn34.Location = new System.Drawing.Point(488, 845);
            this.txtNy204GoodsSoldLn34.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GoodsSoldLn34.MaskLiteralsAppearance = appearance3;
            this.txtNy204GoodsSoldLn34.Name = "txtNy204GoodsSoldLn34";
            this.txtNy204GoodsSoldLn34.Nullable = false;
            this.txtNy204GoodsSoldLn34.NullText = "0.00";
            this.txtNy204GoodsSoldLn34.Padding = 0;
            this.txtNy204GoodsSoldLn34.PromptChar = ' ';
            this.txtNy204GoodsSoldLn34.ReadOnly = true;
            this.txtNy204GoodsSoldLn34.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204GoodsSoldLn34.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204GoodsSoldLn34.Size = new System.Drawing.Size(100, 15);
            this.txtNy204GoodsSoldLn34.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GoodsSoldLn34.TabIndex = 153;
            this.txtNy204GoodsSoldLn34.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204GoodsSoldLn34.TabStop = false;
            this.txtNy204GoodsSoldLn34.Tag = "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(6, 515);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(19, 13);
            this.label63.TabIndex = 92;
            this.label63.Text = "20";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(26, 515);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(425, 15);
            this.label64.TabIndex = 93;
            this.label64.Text = "Subtract line 19 from line 18...............................................................................................";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OtherDed
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OtherDed.Appearance = appearance4;
            this.txtNy204OtherDed.AutoSize = false;
            this.txtNy204OtherDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.Image = LanvoBexResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton1.Tag = "204P2#Other deductions#ny_buss_it_204#ny_204_other_ded#1001";
            this.txtNy204OtherDed.ButtonsRight.Add(editorButton1);
            this.txtNy204OtherDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204OtherDed.InputMask = "{double:-11.2}";
            this.txtNy204OtherDed.Location = new System.Drawing.Point(488, 599);
            this.txtNy204OtherDed.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OtherDed.MaskLiteralsAppearance = appearance6;
            this.txtNy204OtherDed.Name = "txtNy204OtherDed";
            this.txtNy204OtherDed.Nullable = false;
            this.txtNy204OtherDed.NullText = "0.00";
            this.txtNy204OtherDed.Padding = 0;
            this.txtNy204OtherDed.PromptChar = ' ';
            this.txtNy204OtherDed.ReadOnly = true;
            this.txtNy204OtherDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OtherDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204OtherDed.Size = new System.Drawing.Size(100, 15);
            this.txtNy204OtherDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OtherDed.TabIndex = 111;
            this.txtNy204OtherDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OtherDed.Tag = "400001054";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(475, 599);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 15);
            this.label60.TabIndex = 110;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(5, 599);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(19, 13);
            this.label61.TabIndex = 108;
            this.label61.Text = "24";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204OtherDed
            // 
            this.lblNy204OtherDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204OtherDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204OtherDed.Location = new System.Drawing.Point(26, 599);
            this.lblNy204OtherDed.Name = "lblNy204OtherDed";
            this.lblNy204OtherDed.Size = new System.Drawing.Size(425, 15);
            this.lblNy204OtherDed.TabIndex = 109;
            this.lblNy204OtherDed.Text = "Other deductions (attach statement)...................................................................................";
            this.lblNy204OtherDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TotalDed
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotalDed.Appearance = appearance7;
            this.txtNy204TotalDed.AutoSize = false;
            this.txtNy204TotalDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNy204TotalDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotalDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotalDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TotalDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204TotalDed.InputMask = "{double:-11.2}";
            this.txtNy204TotalDed.Location = new System.Drawing.Point(489, 620);
            this.txtNy204TotalDed.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204TotalDed.MaskLiteralsAppearance = appearance8;
            this.txtNy204TotalDed.Name = "txtNy204TotalDed";
            this.txtNy204TotalDed.Nullable = false;
            this.txtNy204TotalDed.NullText = "0.00";
            this.txtNy204TotalDed.Padding = 0;
            this.txtNy204TotalDed.PromptChar = ' ';
            this.txtNy204TotalDed.ReadOnly = true;
            this.txtNy204TotalDed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204TotalDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204TotalDed.Size = new System.Drawing.Size(100, 15);
            this.txtNy204TotalDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TotalDed.TabIndex = 115;
            this.txtNy204TotalDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204TotalDed.TabStop = false;
            this.txtNy204TotalDed.Tag = "";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(475, 620);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 15);
            this.label57.TabIndex = 114;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(26, 620);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(425, 15);
            this.label58.TabIndex = 113;
            this.label58.Text = "Total deductions (add lines 11 through 17 and lines 20 through 24)...................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(5, 620);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(19, 16);
            this.label59.TabIndex = 112;
            this.label59.Text = "25";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(5, 494);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 16);
            this.label56.TabIndex = 88;
            this.label56.Text = "19";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204OtherCosts
            // 
            this.lblNy204OtherCosts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204OtherCosts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204OtherCosts.Location = new System.Drawing.Point(25, 782);
            this.lblNy204OtherCosts.Name = "lblNy204OtherCosts";
            this.lblNy204OtherCosts.Size = new System.Drawing.Size(425, 15);
            this.lblNy204OtherCosts.TabIndex = 139;
            this.lblNy204OtherCosts.Text = "Other costs (attach statement)...........................................................................................";
            this.lblNy204OtherCosts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204InventoryEnd
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204InventoryEnd.Appearance = appearance9;
            this.txtNy204InventoryEnd.AutoSize = false;
            this.txtNy204InventoryEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.Image = LanvoBexResource.ow;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton2.Tag = "204P2#Inventory at end of year#ny_buss_it_204#ny_204_inventory_end#1001";
            this.txtNy204InventoryEnd.ButtonsRight.Add(editorButton2);
            this.txtNy204InventoryEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204InventoryEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204InventoryEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204InventoryEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204InventoryEnd.InputMask = "{double:-11.2}";
            this.txtNy204InventoryEnd.Location = new System.Drawing.Point(488, 824);
            this.txtNy204InventoryEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204InventoryEnd.MaskLiteralsAppearance = appearance11;
            this.txtNy204InventoryEnd.Name = "txtNy204InventoryEnd";
            this.txtNy204InventoryEnd.Nullable = false;
            this.txtNy204InventoryEnd.NullText = "0.00";
            this.txtNy204InventoryEnd.Padding = 0;
            this.txtNy204InventoryEnd.PromptChar = ' ';
            this.txtNy204InventoryEnd.ReadOnly = true;
            this.txtNy204InventoryEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204InventoryEnd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204InventoryEnd.Size = new System.Drawing.Size(100, 15);
            this.txtNy204InventoryEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204InventoryEnd.TabIndex = 149;
            this.txtNy204InventoryEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204InventoryEnd.Tag = "400001054";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(475, 803);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 15);
            this.label36.TabIndex = 144;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(5, 803);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 13);
            this.label37.TabIndex = 142;
            this.label37.Text = "32";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(25, 803);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(425, 15);
            this.label38.TabIndex = 143;
            this.label38.Text = "Total (add lines 27 through 31)...........................................................................................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OtherCosts
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OtherCosts.Appearance = appearance12;
            this.txtNy204OtherCosts.AutoSize = false;
            this.txtNy204OtherCosts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.Image = LanvoBexResource.ow;
            editorButton3.Appearance = appearance13;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton3.Tag = "204P2#Other costs#ny_buss_it_204#ny_204_other_costs#1001";
            this.txtNy204OtherCosts.ButtonsRight.Add(editorButton3);
            this.txtNy204OtherCosts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherCosts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherCosts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherCosts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204OtherCosts.InputMask = "{double:-11.2}";
            this.txtNy204OtherCosts.Location = new System.Drawing.Point(488, 782);
            this.txtNy204OtherCosts.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OtherCosts.MaskLiteralsAppearance = appearance14;
            this.txtNy204OtherCosts.Name = "txtNy204OtherCosts";
            this.txtNy204OtherCosts.Nullable = false;
            this.txtNy204OtherCosts.NullText = "0.00";
            this.txtNy204OtherCosts.Padding = 0;
            this.txtNy204OtherCosts.PromptChar = ' ';
            this.txtNy204OtherCosts.ReadOnly = true;
            this.txtNy204OtherCosts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OtherCosts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204OtherCosts.Size = new System.Drawing.Size(100, 15);
            this.txtNy204OtherCosts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OtherCosts.TabIndex = 141;
            this.txtNy204OtherCosts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OtherCosts.Tag = "400001053";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(475, 782);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 15);
            this.label39.TabIndex = 140;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
