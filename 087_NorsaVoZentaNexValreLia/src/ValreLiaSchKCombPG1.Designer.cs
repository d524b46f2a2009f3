namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaSchKCombPG1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Corporate Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Corporate Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxMTCCorp = new System.Windows.Forms.GroupBox();
            this.txtMtSchkcombCorpBFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombCorpBName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtSchkcombCorpAFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombCorpAName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label144 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMtSchkcombLeaseC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombInventB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombInventA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombFurnfixC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombLeaseB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombLeaseA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombOtherdedC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombEquipmentC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombOtherdedB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombOtherdedA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombFurnfixB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombFurnfixA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombLandC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSalewageC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSalewageB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSalewageA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombBuildingB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombBuildingA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombMachineC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombEquipmentB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombEquipmentA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombCompoffC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombCompoffB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombCompoffA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombLandB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombLandA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombRentsC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombPassthroC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombPassthroentC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombUnconsolC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombRentsB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombRentsA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombForeignsubC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSuppliesC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombPassthroentB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombPassthroentA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombPassthroB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombPassthroA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombUnconsubC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombForeignC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombForeignsubB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombForeignsubA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombForeignB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombForeignA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombInventC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombDepassetC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombUnconsubB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombUnconsubA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombUnconsolB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombUnconsolA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombBuildingC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombDepassetB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombDepassetA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSuppliesB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombSuppliesA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMtSchkcombGoodsoldC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombGoodsoldB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombGoodsoldA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombMachineB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtSchkcombMachineA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblTen = new System.Windows.Forms.Label();
            this.lblMtSchkcombInvent = new System.Windows.Forms.Label();
            this.lblMtSchkcombLease = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblMtSchkcombOtherded = new System.Windows.Forms.Label();
            this.lblMtSchkcombFurnfix = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMtSchkcombSalewage = new System.Windows.Forms.Label();
            this.lblMtSchkcombBuilding = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblMtSchkcombEquipment = new System.Windows.Forms.Label();
            this.lblMtSchkcombCompoff = new System.Windows.Forms.Label();
            this.lblMtSchkcombRents = new System.Windows.Forms.Label();
            this.lblMtSchkcombPassthroent = new System.Windows.Forms.Label();
            this.lblMtSchkcombCorpAName = new System.Windows.Forms.Label();
            this.lblMtSchkcombCorpAFein = new System.Windows.Forms.Label();
            this.lblMtSchkcombLand = new System.Windows.Forms.Label();
            this.lblMtSchkcombUnconsub = new System.Windows.Forms.Label();
            this.lblMtSchkcombPassthro = new System.Windows.Forms.Label();
            this.lblMtSchkcombForeignsub = new System.Windows.Forms.Label();
            this.lblMtSchkcombUnconsol = new System.Windows.Forms.Label();
            this.lblMtSchkcombForeign = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblMtSchkcombDepasset = new System.Windows.Forms.Label();
            this.lblMtSchkcombSupplies = new System.Windows.Forms.Label();
            this.lblMtSchkcombGoodsold = new System.Windows.Forms.Label();
            this.lblFour = new System.Windows.Forms.Label();
            this.lblMtSchkcombMachine = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMTCCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchkcombCorpBName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchkcombCorpAName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMTCCorp
            // 
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombCorpBFein);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombCorpBName);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombCorpAFein);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombCorpAName);
            this.gbxMTCCorp.Controls.Add(this.label144);
            this.gbxMTCCorp.Controls.Add(this.label43);
            this.gbxMTCCorp.Controls.Add(this.label143);
            this.gbxMTCCorp.Controls.Add(this.label23);
            this.gbxMTCCorp.Controls.Add(this.label98);
            this.gbxMTCCorp.Controls.Add(this.label42);
            this.gbxMTCCorp.Controls.Add(this.label154);
            this.gbxMTCCorp.Controls.Add(this.label97);
            this.gbxMTCCorp.Controls.Add(this.label142);
            this.gbxMTCCorp.Controls.Add(this.label26);
            this.gbxMTCCorp.Controls.Add(this.label96);
            this.gbxMTCCorp.Controls.Add(this.label41);
            this.gbxMTCCorp.Controls.Add(this.label153);
            this.gbxMTCCorp.Controls.Add(this.label95);
            this.gbxMTCCorp.Controls.Add(this.label141);
            this.gbxMTCCorp.Controls.Add(this.label9);
            this.gbxMTCCorp.Controls.Add(this.label94);
            this.gbxMTCCorp.Controls.Add(this.label40);
            this.gbxMTCCorp.Controls.Add(this.label152);
            this.gbxMTCCorp.Controls.Add(this.label93);
            this.gbxMTCCorp.Controls.Add(this.label134);
            this.gbxMTCCorp.Controls.Add(this.label17);
            this.gbxMTCCorp.Controls.Add(this.label110);
            this.gbxMTCCorp.Controls.Add(this.label35);
            this.gbxMTCCorp.Controls.Add(this.label124);
            this.gbxMTCCorp.Controls.Add(this.label102);
            this.gbxMTCCorp.Controls.Add(this.label123);
            this.gbxMTCCorp.Controls.Add(this.label64);
            this.gbxMTCCorp.Controls.Add(this.label90);
            this.gbxMTCCorp.Controls.Add(this.label34);
            this.gbxMTCCorp.Controls.Add(this.label151);
            this.gbxMTCCorp.Controls.Add(this.label89);
            this.gbxMTCCorp.Controls.Add(this.label121);
            this.gbxMTCCorp.Controls.Add(this.label33);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombLeaseC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombInventB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombInventA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombFurnfixC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombLeaseB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombLeaseA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombOtherdedC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombEquipmentC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombOtherdedB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombOtherdedA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombFurnfixB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombFurnfixA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombLandC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSalewageC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSalewageB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSalewageA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombBuildingB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombBuildingA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMachineC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombEquipmentB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombEquipmentA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombCompoffC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombCompoffB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombCompoffA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombLandB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombLandA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombRentsC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombPassthroC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombPassthroentC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombUnconsolC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombRentsB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombRentsA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombForeignsubC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSuppliesC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombPassthroentB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombPassthroentA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombPassthroB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombPassthroA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombUnconsubC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombForeignC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombForeignsubB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombForeignsubA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombForeignB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombForeignA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombInventC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombDepassetC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombUnconsubB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombUnconsubA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombUnconsolB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombUnconsolA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombBuildingC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombDepassetB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombDepassetA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSuppliesB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombSuppliesA);
            this.gbxMTCCorp.Controls.Add(this.label32);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombGoodsoldC);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombGoodsoldB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombGoodsoldA);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMachineB);
            this.gbxMTCCorp.Controls.Add(this.txtMtSchkcombMachineA);
            this.gbxMTCCorp.Controls.Add(this.label31);
            this.gbxMTCCorp.Controls.Add(this.label114);
            this.gbxMTCCorp.Controls.Add(this.label4);
            this.gbxMTCCorp.Controls.Add(this.label85);
            this.gbxMTCCorp.Controls.Add(this.label30);
            this.gbxMTCCorp.Controls.Add(this.label112);
            this.gbxMTCCorp.Controls.Add(this.label39);
            this.gbxMTCCorp.Controls.Add(this.label150);
            this.gbxMTCCorp.Controls.Add(this.label83);
            this.gbxMTCCorp.Controls.Add(this.label69);
            this.gbxMTCCorp.Controls.Add(this.label28);
            this.gbxMTCCorp.Controls.Add(this.label82);
            this.gbxMTCCorp.Controls.Add(this.label29);
            this.gbxMTCCorp.Controls.Add(this.label16);
            this.gbxMTCCorp.Controls.Add(this.label149);
            this.gbxMTCCorp.Controls.Add(this.label80);
            this.gbxMTCCorp.Controls.Add(this.label67);
            this.gbxMTCCorp.Controls.Add(this.label20);
            this.gbxMTCCorp.Controls.Add(this.label79);
            this.gbxMTCCorp.Controls.Add(this.label14);
            this.gbxMTCCorp.Controls.Add(this.label78);
            this.gbxMTCCorp.Controls.Add(this.label7);
            this.gbxMTCCorp.Controls.Add(this.label3);
            this.gbxMTCCorp.Controls.Add(this.label76);
            this.gbxMTCCorp.Controls.Add(this.label5);
            this.gbxMTCCorp.Controls.Add(this.label38);
            this.gbxMTCCorp.Controls.Add(this.label74);
            this.gbxMTCCorp.Controls.Add(this.label25);
            this.gbxMTCCorp.Controls.Add(this.label73);
            this.gbxMTCCorp.Controls.Add(this.label63);
            this.gbxMTCCorp.Controls.Add(this.label72);
            this.gbxMTCCorp.Controls.Add(this.lblTen);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombInvent);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombLease);
            this.gbxMTCCorp.Controls.Add(this.label27);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombOtherded);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombFurnfix);
            this.gbxMTCCorp.Controls.Add(this.label65);
            this.gbxMTCCorp.Controls.Add(this.label21);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombSalewage);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombBuilding);
            this.gbxMTCCorp.Controls.Add(this.label87);
            this.gbxMTCCorp.Controls.Add(this.label2);
            this.gbxMTCCorp.Controls.Add(this.label62);
            this.gbxMTCCorp.Controls.Add(this.label36);
            this.gbxMTCCorp.Controls.Add(this.label60);
            this.gbxMTCCorp.Controls.Add(this.label148);
            this.gbxMTCCorp.Controls.Add(this.label19);
            this.gbxMTCCorp.Controls.Add(this.label58);
            this.gbxMTCCorp.Controls.Add(this.label59);
            this.gbxMTCCorp.Controls.Add(this.label22);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombEquipment);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombCompoff);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombRents);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombPassthroent);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombCorpAName);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombCorpAFein);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombLand);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombUnconsub);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombPassthro);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombForeignsub);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombUnconsol);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombForeign);
            this.gbxMTCCorp.Controls.Add(this.label50);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombDepasset);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombSupplies);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombGoodsold);
            this.gbxMTCCorp.Controls.Add(this.lblFour);
            this.gbxMTCCorp.Controls.Add(this.lblMtSchkcombMachine);
            this.gbxMTCCorp.Controls.Add(this.label57);
            this.gbxMTCCorp.Controls.Add(this.label145);
            this.gbxMTCCorp.Controls.Add(this.label45);
            this.gbxMTCCorp.Controls.Add(this.label46);
            this.gbxMTCCorp.Controls.Add(this.label44);
            this.gbxMTCCorp.Controls.Add(this.label8);
            this.gbxMTCCorp.Controls.Add(this.lblMainHead);
            this.gbxMTCCorp.Location = new System.Drawing.Point(5, 1);
            this.gbxMTCCorp.Name = "gbxMTCCorp";
            this.gbxMTCCorp.Size = new System.Drawing.Size(615, 890);
            this.gbxMTCCorp.TabIndex = 0;
            this.gbxMTCCorp.TabStop = false;
            // 
            // txtMtSchkcombCorpBFein
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombCorpBFein.Appearance = appearance10;
            this.txtMtSchkcombCorpBFein.AutoSize = false;
            this.txtMtSchkcombCorpBFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSchkcombCorpBFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombCorpBFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombCorpBFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMtSchkcombCorpBFein.InputMask = "##-#######";
            this.txtMtSchkcombCorpBFein.Location = new System.Drawing.Point(493, 85);
            this.txtMtSchkcombCorpBFein.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombCorpBFein.MaskLiteralsAppearance = appearance13;
            this.txtMtSchkcombCorpBFein.Name = "txtMtSchkcombCorpBFein";
            this.txtMtSchkcombCorpBFein.NonAutoSizeHeight = 0;
            this.txtMtSchkcombCorpBFein.NullText = "";
            this.txtMtSchkcombCorpBFein.Padding = 0;
            this.txtMtSchkcombCorpBFein.PromptChar = ' ';
            this.txtMtSchkcombCorpBFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtSchkcombCorpBFein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtSchkcombCorpBFein.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombCorpBFein.TabIndex = 3;
            this.txtMtSchkcombCorpBFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo17.ToolTipText = "Enter FEIN.";
            this.ttmSTMT.SetUltraToolTip(this.txtMtSchkcombCorpBFein, ultraToolTipInfo17);
            this.txtMtSchkcombCorpBFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchkcombCorpBName
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombCorpBName.Appearance = appearance11;
            this.txtMtSchkcombCorpBName.AutoSize = false;
            this.txtMtSchkcombCorpBName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSchkcombCorpBName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtSchkcombCorpBName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSchkcombCorpBName.Location = new System.Drawing.Point(493, 60);
            this.txtMtSchkcombCorpBName.MaxLength = 80;
            this.txtMtSchkcombCorpBName.Name = "txtMtSchkcombCorpBName";
            this.txtMtSchkcombCorpBName.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombCorpBName.TabIndex = 1;
            ultraToolTipInfo18.ToolTipText = "Enter Corporate Name.";
            this.ttmSTMT.SetUltraToolTip(this.txtMtSchkcombCorpBName, ultraToolTipInfo18);
            this.txtMtSchkcombCorpBName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchkcombCorpAFein
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombCorpAFein.Appearance = appearance12;
            this.txtMtSchkcombCorpAFein.AutoSize = false;
            this.txtMtSchkcombCorpAFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSchkcombCorpAFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombCorpAFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtSchkcombCorpAFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMtSchkcombCorpAFein.InputMask = "##-#######";
            this.txtMtSchkcombCorpAFein.Location = new System.Drawing.Point(368, 85);
            this.txtMtSchkcombCorpAFein.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombCorpAFein.MaskLiteralsAppearance = appearance14;
            this.txtMtSchkcombCorpAFein.Name = "txtMtSchkcombCorpAFein";
            this.txtMtSchkcombCorpAFein.NonAutoSizeHeight = 0;
            this.txtMtSchkcombCorpAFein.NullText = "";
            this.txtMtSchkcombCorpAFein.Padding = 0;
            this.txtMtSchkcombCorpAFein.PromptChar = ' ';
            this.txtMtSchkcombCorpAFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtSchkcombCorpAFein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtSchkcombCorpAFein.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombCorpAFein.TabIndex = 2;
            this.txtMtSchkcombCorpAFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo13.ToolTipText = "Enter FEIN.";
            this.ttmSTMT.SetUltraToolTip(this.txtMtSchkcombCorpAFein, ultraToolTipInfo13);
            this.txtMtSchkcombCorpAFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchkcombCorpAName
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMtSchkcombCorpAName.Appearance = appearance15;
            this.txtMtSchkcombCorpAName.AutoSize = false;
            this.txtMtSchkcombCorpAName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSchkcombCorpAName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtSchkcombCorpAName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSchkcombCorpAName.Location = new System.Drawing.Point(368, 60);
            this.txtMtSchkcombCorpAName.MaxLength = 80;
            this.txtMtSchkcombCorpAName.Name = "txtMtSchkcombCorpAName";
            this.txtMtSchkcombCorpAName.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchkcombCorpAName.TabIndex = 0;
            ultraToolTipInfo15.ToolTipText = "Enter Corporate Name.";
            this.ttmSTMT.SetUltraToolTip(this.txtMtSchkcombCorpAName, ultraToolTipInfo15);
            this.txtMtSchkcombCorpAName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(228, 482);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 90;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(228, 450);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 90;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(478, 482);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(10, 14);
            this.label143.TabIndex = 118;
            this.label143.Text = "$";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(353, 482);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 118;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(228, 730);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 98;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(228, 412);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 89;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label154.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(478, 730);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(10, 14);
            this.label154.TabIndex = 198;
            this.label154.Text = "$";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(353, 730);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 198;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(478, 450);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(10, 14);
            this.label142.TabIndex = 117;
            this.label142.Text = "$";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(353, 450);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 117;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(228, 656);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 96;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(228, 339);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 87;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(478, 656);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(10, 14);
            this.label153.TabIndex = 196;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(353, 656);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 196;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(478, 372);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(10, 14);
            this.label141.TabIndex = 115;
            this.label141.Text = "$";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(353, 372);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 115;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(228, 693);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 97;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(228, 372);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 88;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(478, 693);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(10, 14);
            this.label152.TabIndex = 197;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(353, 693);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 197;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label134.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(478, 412);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(10, 14);
            this.label134.TabIndex = 116;
            this.label134.Text = "$";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(353, 412);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 116;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(228, 289);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 14);
            this.label110.TabIndex = 86;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(228, 314);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 86;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(478, 314);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(10, 14);
            this.label124.TabIndex = 114;
            this.label124.Text = "$";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(353, 314);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 114;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(478, 339);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(10, 14);
            this.label123.TabIndex = 114;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(353, 339);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 114;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(228, 598);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 93;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(228, 164);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 81;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label151.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(478, 598);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(10, 14);
            this.label151.TabIndex = 193;
            this.label151.Text = "$";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(353, 598);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 193;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(478, 189);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(10, 14);
            this.label121.TabIndex = 109;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(353, 189);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 109;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchkcombLeaseC
            // 
            this.txtMtSchkcombLeaseC.AccessibleDescription = "SCRATCHPAD";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
