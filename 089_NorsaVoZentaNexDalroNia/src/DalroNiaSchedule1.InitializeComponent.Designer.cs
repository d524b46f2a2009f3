namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaSchedule1 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();

            gbxKSSCrop = new System.Windows.Forms.GroupBox();
            label112 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            label102 = new System.Windows.Forms.Label();
            txtMtS1DepleAssetsA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1DepleAssetsB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblMtS1DepleAssets = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label120 = new System.Windows.Forms.Label();
            label136 = new System.Windows.Forms.Label();
            label132 = new System.Windows.Forms.Label();
            label98 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            label135 = new System.Windows.Forms.Label();
            label131 = new System.Windows.Forms.Label();
            label97 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            label96 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label116 = new System.Windows.Forms.Label();
            label130 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label115 = new System.Windows.Forms.Label();
            label129 = new System.Windows.Forms.Label();
            label93 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            label90 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            txtMtS1PropInventA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropInventB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropLeaspropA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropLeaspropB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayOthDedA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropFurnA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleShipToStB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayOthDedB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropFurnB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PaySalaryA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropBuildA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleShipOutB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PaySalaryB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropBuildB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropEquipA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleTangibleB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleShipToUsB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropEquipB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleAllowA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayCompenA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropLandA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayCompenB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropLandB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropRentA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleForeignA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleOthintcompA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SalePassThroA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayPassThroA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropPassThroA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropRentB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleNetgainA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayForeignA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropForeignA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleForeignB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleOthintcompB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SalePassThroB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayPassThroB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropPassThroB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleOthgrossA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleUnconsolA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayUnconsolA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropUnconsolA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleNetgainB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayForeignB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropForeignB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropSuppA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleOthgrossB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1SaleUnconsolB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayUnconsolB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropUnconsolB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayGoodsA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropMachA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropSuppB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label32 = new System.Windows.Forms.Label();
            txtMtS1SaleShipInB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PayGoodsB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMtS1PropMachB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label31 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label111 = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label109 = new System.Windows.Forms.Label();
            label80 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label108 = new System.Windows.Forms.Label();
            label128 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label107 = new System.Windows.Forms.Label();
            label127 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label106 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label122 = new System.Windows.Forms.Label();
            label105 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            label140 = new System.Windows.Forms.Label();
            label138 = new System.Windows.Forms.Label();
            label103 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            lblTen = new System.Windows.Forms.Label();
            lblMtS1PropInvent = new System.Windows.Forms.Label();
            lblMtS1PropLeasprop = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            lblMtS1SaleShipToSt = new System.Windows.Forms.Label();
            lblMtS1PayOthDed = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            lblMtS1PropFurn = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            lblMtS1SaleShipOut = new System.Windows.Forms.Label();
            lblMtS1PaySalary = new System.Windows.Forms.Label();
            lblMtS1PropBuild = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label92 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            lblMtS1SaleTangible = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            lblMtS1SaleShipToUs = new System.Windows.Forms.Label();
            lblMtS1PropEquip = new System.Windows.Forms.Label();
            lblMtS1SaleShipfrom = new System.Windows.Forms.Label();
            lblMtS1SaleShipto = new System.Windows.Forms.Label();
            lblMtS1SaleAllow = new System.Windows.Forms.Label();
            lblMtS1PayCompen = new System.Windows.Forms.Label();
            lblMtS1PropRent = new System.Windows.Forms.Label();
            lblMtS1SaleForeign = new System.Windows.Forms.Label();
            lblMtS1SaleOthintcomp = new System.Windows.Forms.Label();
            lblMtS1SalePassThro = new System.Windows.Forms.Label();
            lblMtS1PayPassThro = new System.Windows.Forms.Label();
            lblMtS1SaleOthgross = new System.Windows.Forms.Label();
            lblMtS1SaleUnconsol = new System.Windows.Forms.Label();
            lblMtS1PropLand = new System.Windows.Forms.Label();
            lblMtS1PayUnconsol = new System.Windows.Forms.Label();
            lblMtS1SaleNetgain = new System.Windows.Forms.Label();
            lblMtS1PropPassThro = new System.Windows.Forms.Label();
            lblMtS1PayForeign = new System.Windows.Forms.Label();
            lblMtS1PropUnconsol = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            lblMtS1PropForeign = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            lblMtS1SaleShipIn = new System.Windows.Forms.Label();
            lblMtS1PropSupp = new System.Windows.Forms.Label();
            lblMtS1PayGoods = new System.Windows.Forms.Label();
            lblFour = new System.Windows.Forms.Label();
            lblMtS1PropMach = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            lblMainHead = new System.Windows.Forms.Label();
            ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            this.gbxKSSCrop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxKSSCrop
            // 
            this.gbxKSSCrop.Controls.Add(this.label112);
            this.gbxKSSCrop.Controls.Add(this.label87);
            this.gbxKSSCrop.Controls.Add(this.label102);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1DepleAssetsA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1DepleAssetsB);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1DepleAssets);
            this.gbxKSSCrop.Controls.Add(this.label43);
            this.gbxKSSCrop.Controls.Add(this.label23);
            this.gbxKSSCrop.Controls.Add(this.label120);
            this.gbxKSSCrop.Controls.Add(this.label136);
            this.gbxKSSCrop.Controls.Add(this.label132);
            this.gbxKSSCrop.Controls.Add(this.label98);
            this.gbxKSSCrop.Controls.Add(this.label42);
            this.gbxKSSCrop.Controls.Add(this.label119);
            this.gbxKSSCrop.Controls.Add(this.label135);
            this.gbxKSSCrop.Controls.Add(this.label131);
            this.gbxKSSCrop.Controls.Add(this.label97);
            this.gbxKSSCrop.Controls.Add(this.label26);
            this.gbxKSSCrop.Controls.Add(this.label118);
            this.gbxKSSCrop.Controls.Add(this.label96);
            this.gbxKSSCrop.Controls.Add(this.label41);
            this.gbxKSSCrop.Controls.Add(this.label117);
            this.gbxKSSCrop.Controls.Add(this.label95);
            this.gbxKSSCrop.Controls.Add(this.label9);
            this.gbxKSSCrop.Controls.Add(this.label116);
            this.gbxKSSCrop.Controls.Add(this.label130);
            this.gbxKSSCrop.Controls.Add(this.label94);
            this.gbxKSSCrop.Controls.Add(this.label40);
            this.gbxKSSCrop.Controls.Add(this.label115);
            this.gbxKSSCrop.Controls.Add(this.label129);
            this.gbxKSSCrop.Controls.Add(this.label93);
            this.gbxKSSCrop.Controls.Add(this.label17);
            this.gbxKSSCrop.Controls.Add(this.label35);
            this.gbxKSSCrop.Controls.Add(this.label64);
            this.gbxKSSCrop.Controls.Add(this.label90);
            this.gbxKSSCrop.Controls.Add(this.label34);
            this.gbxKSSCrop.Controls.Add(this.label113);
            this.gbxKSSCrop.Controls.Add(this.label89);
            this.gbxKSSCrop.Controls.Add(this.label33);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropInventA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropInventB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropLeaspropA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropLeaspropB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayOthDedA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropFurnA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleShipToStB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayOthDedB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropFurnB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PaySalaryA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropBuildA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleShipOutB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PaySalaryB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropBuildB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropEquipA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleTangibleB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleShipToUsB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropEquipB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleAllowA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayCompenA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropLandA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayCompenB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropLandB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropRentA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleForeignA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleOthintcompA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SalePassThroA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayPassThroA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropPassThroA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropRentB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleNetgainA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayForeignA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropForeignA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleForeignB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleOthintcompB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SalePassThroB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayPassThroB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropPassThroB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleOthgrossA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleUnconsolA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayUnconsolA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropUnconsolA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleNetgainB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayForeignB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropForeignB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropSuppA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleOthgrossB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleUnconsolB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayUnconsolB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropUnconsolB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayGoodsA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropMachA);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropSuppB);
            this.gbxKSSCrop.Controls.Add(this.label32);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1SaleShipInB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PayGoodsB);
            this.gbxKSSCrop.Controls.Add(this.txtMtS1PropMachB);
            this.gbxKSSCrop.Controls.Add(this.label31);
            this.gbxKSSCrop.Controls.Add(this.label4);
            this.gbxKSSCrop.Controls.Add(this.label85);
            this.gbxKSSCrop.Controls.Add(this.label30);
            this.gbxKSSCrop.Controls.Add(this.label39);
            this.gbxKSSCrop.Controls.Add(this.label111);
            this.gbxKSSCrop.Controls.Add(this.label83);
            this.gbxKSSCrop.Controls.Add(this.label28);
            this.gbxKSSCrop.Controls.Add(this.label82);
            this.gbxKSSCrop.Controls.Add(this.label29);
            this.gbxKSSCrop.Controls.Add(this.label16);
            this.gbxKSSCrop.Controls.Add(this.label109);
            this.gbxKSSCrop.Controls.Add(this.label80);
            this.gbxKSSCrop.Controls.Add(this.label20);
            this.gbxKSSCrop.Controls.Add(this.label108);
            this.gbxKSSCrop.Controls.Add(this.label128);
            this.gbxKSSCrop.Controls.Add(this.label14);
            this.gbxKSSCrop.Controls.Add(this.label107);
            this.gbxKSSCrop.Controls.Add(this.label127);
            this.gbxKSSCrop.Controls.Add(this.label78);
            this.gbxKSSCrop.Controls.Add(this.label7);
            this.gbxKSSCrop.Controls.Add(this.label3);
            this.gbxKSSCrop.Controls.Add(this.label106);
            this.gbxKSSCrop.Controls.Add(this.label76);
            this.gbxKSSCrop.Controls.Add(this.label5);
            this.gbxKSSCrop.Controls.Add(this.label38);
            this.gbxKSSCrop.Controls.Add(this.label122);
            this.gbxKSSCrop.Controls.Add(this.label105);
            this.gbxKSSCrop.Controls.Add(this.label74);
            this.gbxKSSCrop.Controls.Add(this.label25);
            this.gbxKSSCrop.Controls.Add(this.label104);
            this.gbxKSSCrop.Controls.Add(this.label73);
            this.gbxKSSCrop.Controls.Add(this.label63);
            this.gbxKSSCrop.Controls.Add(this.label140);
            this.gbxKSSCrop.Controls.Add(this.label138);
            this.gbxKSSCrop.Controls.Add(this.label103);
            this.gbxKSSCrop.Controls.Add(this.label72);
            this.gbxKSSCrop.Controls.Add(this.lblTen);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropInvent);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropLeasprop);
            this.gbxKSSCrop.Controls.Add(this.label27);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleShipToSt);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PayOthDed);
            this.gbxKSSCrop.Controls.Add(this.label56);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropFurn);
            this.gbxKSSCrop.Controls.Add(this.label100);
            this.gbxKSSCrop.Controls.Add(this.label21);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleShipOut);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PaySalary);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropBuild);
            this.gbxKSSCrop.Controls.Add(this.label2);
            this.gbxKSSCrop.Controls.Add(this.label92);
            this.gbxKSSCrop.Controls.Add(this.label62);
            this.gbxKSSCrop.Controls.Add(this.label36);
            this.gbxKSSCrop.Controls.Add(this.label91);
            this.gbxKSSCrop.Controls.Add(this.label60);
            this.gbxKSSCrop.Controls.Add(this.label48);
            this.gbxKSSCrop.Controls.Add(this.label12);
            this.gbxKSSCrop.Controls.Add(this.label88);
            this.gbxKSSCrop.Controls.Add(this.label59);
            this.gbxKSSCrop.Controls.Add(this.label19);
            this.gbxKSSCrop.Controls.Add(this.label58);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleTangible);
            this.gbxKSSCrop.Controls.Add(this.label22);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleShipToUs);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropEquip);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleShipfrom);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleShipto);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleAllow);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PayCompen);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropRent);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleForeign);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleOthintcomp);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SalePassThro);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PayPassThro);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleOthgross);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleUnconsol);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropLand);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PayUnconsol);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleNetgain);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropPassThro);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PayForeign);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropUnconsol);
            this.gbxKSSCrop.Controls.Add(this.label71);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropForeign);
            this.gbxKSSCrop.Controls.Add(this.label50);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1SaleShipIn);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropSupp);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PayGoods);
            this.gbxKSSCrop.Controls.Add(this.lblFour);
            this.gbxKSSCrop.Controls.Add(this.lblMtS1PropMach);
            this.gbxKSSCrop.Controls.Add(this.label51);
            this.gbxKSSCrop.Controls.Add(this.label45);
            this.gbxKSSCrop.Controls.Add(this.label46);
            this.gbxKSSCrop.Controls.Add(this.label44);
            this.gbxKSSCrop.Controls.Add(this.label8);
            this.gbxKSSCrop.Controls.Add(this.lblMainHead);
            this.gbxKSSCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxKSSCrop.Name = "gbxKSSCrop";
            this.gbxKSSCrop.Size = new System.Drawing.Size(615, 1075);
            this.gbxKSSCrop.TabIndex = 0;
            this.gbxKSSCrop.TabStop = false;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label112.Location = new System.Drawing.Point(25, 360);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(15, 15);
            this.label112.TabIndex = 204;
            this.label112.Text = "m";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(353, 235);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 200;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(483, 235);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 201;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtS1DepleAssetsA
            // 
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance123.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtS1DepleAssetsA.Appearance = appearance123;
            this.txtMtS1DepleAssetsA.AutoSize = false;
            this.txtMtS1DepleAssetsA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1.Image = DalroNiaResource.scratchpad;
            EditorButton1.Appearance = appearance1;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton1.Key = "SCRATCH";
            EditorButton1.Tag = "MT SCorp Sch1#Depletable assets#mt_scorp_sch1#mt_s1_deple_assetsA#1001";
            this.txtMtS1DepleAssetsA.ButtonsRight.Add(EditorButton1);
            this.txtMtS1DepleAssetsA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtS1DepleAssetsA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtS1DepleAssetsA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtS1DepleAssetsA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMtS1DepleAssetsA.InputMask = "{double:-11.2}";
            this.txtMtS1DepleAssetsA.Location = new System.Drawing.Point(368, 235);
            this.txtMtS1DepleAssetsA.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtS1DepleAssetsA.MaskLiteralsAppearance = appearance124;
            this.txtMtS1DepleAssetsA.Name = "txtMtS1DepleAssetsA";
            this.txtMtS1DepleAssetsA.Nullable = false;
            this.txtMtS1DepleAssetsA.NullText = "0.00";
            this.txtMtS1DepleAssetsA.Padding = 0;
            this.txtMtS1DepleAssetsA.PromptChar = ' ';
            this.txtMtS1DepleAssetsA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtS1DepleAssetsA.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMtS1DepleAssetsA.Size = new System.Drawing.Size(105, 15);
            this.txtMtS1DepleAssetsA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtS1DepleAssetsA.TabIndex = 14;
            this.txtMtS1DepleAssetsA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtS1DepleAssetsA.Tag = "201001030";
            // 
            // txtMtS1DepleAssetsB
            // 
            appearance120.BackColor = System.Drawing.Color.White;
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance120.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtS1DepleAssetsB.Appearance = appearance120;
            this.txtMtS1DepleAssetsB.AutoSize = false;
            this.txtMtS1DepleAssetsB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance132.Image = DalroNiaResource.scratchpad;
            EditorButton2.Appearance = appearance132;
            EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton2.Key = "SCRATCH";
            EditorButton2.Tag = "MT SCorp Sch1#Depletable assets#mt_scorp_sch1#mt_s1_deple_assetsB#1001";
            this.txtMtS1DepleAssetsB.ButtonsRight.Add(EditorButton2);
            this.txtMtS1DepleAssetsB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtS1DepleAssetsB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtS1DepleAssetsB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtS1DepleAssetsB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMtS1DepleAssetsB.InputMask = "{double:-11.2}";
            this.txtMtS1DepleAssetsB.Location = new System.Drawing.Point(498, 235);
            this.txtMtS1DepleAssetsB.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtS1DepleAssetsB.MaskLiteralsAppearance = appearance121;
            this.txtMtS1DepleAssetsB.Name = "txtMtS1DepleAssetsB";
            this.txtMtS1DepleAssetsB.Nullable = false;
            this.txtMtS1DepleAssetsB.NullText = "0.00";
            this.txtMtS1DepleAssetsB.Padding = 0;
            this.txtMtS1DepleAssetsB.PromptChar = ' ';
            this.txtMtS1DepleAssetsB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtS1DepleAssetsB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMtS1DepleAssetsB.Size = new System.Drawing.Size(105, 15);
            this.txtMtS1DepleAssetsB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtS1DepleAssetsB.TabIndex = 15;
            this.txtMtS1DepleAssetsB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtS1DepleAssetsB.Tag = "201001030";
            // 
            // lblMtS1DepleAssets
            // 
            this.lblMtS1DepleAssets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtS1DepleAssets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtS1DepleAssets.Location = new System.Drawing.Point(40, 235);
            this.lblMtS1DepleAssets.Name = "lblMtS1DepleAssets";
            this.lblMtS1DepleAssets.Size = new System.Drawing.Size(312, 15);
            this.lblMtS1DepleAssets.TabIndex = 199;
            this.lblMtS1DepleAssets.Text = "Depletable assets.........................................................................";
            this.lblMtS1DepleAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(353, 359);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 90;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(483, 359);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 118;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(353, 872);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(10, 14);
            this.label120.TabIndex = 103;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label136.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(353, 947);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(10, 14);
            this.label136.TabIndex = 106;
            this.label136.Text = "$";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(353, 922);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(10, 14);
            this.label132.TabIndex = 105;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(353, 565);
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
            this.label42.Location = new System.Drawing.Point(353, 334);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 89;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(483, 872);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(10, 14);
            this.label119.TabIndex = 127;
            this.label119.Text = "$";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(483, 947);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(10, 14);
            this.label135.TabIndex = 130;
            this.label135.Text = "$";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(483, 922);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(10, 14);
            this.label131.TabIndex = 129;
            this.label131.Text = "$";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(483, 565);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 198;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(483, 334);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 117;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(353, 822);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(10, 14);
            this.label118.TabIndex = 101;
            this.label118.Text = "$";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(353, 515);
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
            this.label41.Location = new System.Drawing.Point(353, 284);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 87;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(483, 822);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(10, 14);
            this.label117.TabIndex = 125;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(483, 515);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 196;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(483, 284);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 115;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(353, 847);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(10, 14);
            this.label116.TabIndex = 102;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(353, 897);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(10, 14);
            this.label130.TabIndex = 104;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(353, 540);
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
            this.label40.Location = new System.Drawing.Point(353, 309);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 88;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(483, 847);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 14);
            this.label115.TabIndex = 126;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(483, 897);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(10, 14);
            this.label129.TabIndex = 128;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(483, 540);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 197;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(483, 309);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 116;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(353, 259);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 86;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(483, 259);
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
            this.label90.Location = new System.Drawing.Point(353, 465);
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
            this.label34.Location = new System.Drawing.Point(353, 110);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 81;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(483, 697);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(10, 14);
            this.label113.TabIndex = 120;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(483, 465);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 193;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
